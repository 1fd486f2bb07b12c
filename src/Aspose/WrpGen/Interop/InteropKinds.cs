namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// The VariantArg kinds: 0 managed object, 2 host list, 3 host sequence.
	/// </summary>
	public static class PyVariantKind {
		public const int Mirror = 0;
		public const int List = 2;
		public const int Sequence = 3;
	}
	public static class ArgKind {
		public const int Implicit = 0;
		public const int AsObject = 0;
		public const int List = 2;
		public const int VariantSequence = 2;
		public const int Sequence = 3;
		public const int Variant = 3;
	}
	/// <summary>
	/// Results of Pop: 1 the list is empty, 2 the index is out of range, 3 an error.
	/// </summary>
	public static class PyExceptionType {
		public const int KeyError = 1;
		public const int IndexError = 2;
		public const int InterruptException = 3;
	}
	/// <summary>
	/// Results of an in-place concatenation: 1 done, 0 the source is not supported.
	/// </summary>
	public static class PyError {
		public const int SIPY_OK = 1;
		public const int SIPY_ERROR = 0;
	}
	public static class BoolExtensions {
		public static int ToInt( this bool value ) {
			return value ? 1 : 0;
		}
	}
	public static class ErrorFlow {
	}
	public static class WrpCx_CONST_INIT_REF {
	}
}
namespace GarvaLin {
	public static class WrpDef {
	}
}
