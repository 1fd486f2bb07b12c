namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// The VariantArg kinds: 0 managed object, 1 struct box, 2 host list, 3 host sequence.
	/// </summary>
	public static class VariantKind {
		public const int GenericObject = 0;
		public const int NotNullCls = 0;
		public const int PyList = 2;
		public const int TypedList = 2;
		public const int PySequence = 3;
		public const int TypedTuple = 3;
	}
	public static class VariantKindCode {
		public const int Oop = 0;
		public const int PyList = 2;
		public const int PySequence = 3;
	}
	public static class VariantTypeEnum {
		public const int SIAPI_VARIANT = 0;
		public const int OBJECT = 2;
		public const int TUPLE = 3;
	}
	public static class OpKind {
		public const int OTDual = 0;
		public const int OTPyList = 2;
		public const int OTPySeq = 3;
	}
	public static class Py_ParamKind {
		public const int Ref = 0;
		public const int List = 2;
		public const int Seq = 3;
	}
	public static class DataKinds {
		public const int NotStruct = 0;
	}
	/// <summary>
	/// Results of Sq* entry points: 0 success, 2 out of range, 3 an error.
	/// </summary>
	public static class PyIndexResult {
		public const int Success = 0;
		public const int OutOfRangeError = 2;
		public const int ProcessingError = 3;
	}
	public static class SiApiErrorCode {
		public const int KeyError = 2;
		public const int Interrupt = 3;
	}
	public static class PyRetVal {
		public const int True = 1;
		public const int False = 0;
		public const int Error = -1;
	}
	/// <summary>
	/// Results of a host iterator's MoveNext: an item, the end, or an error held by the host.
	/// </summary>
	public enum MoveNextResult {
		Impl_AvailableItem = 0,
		Eof = 1,
		Error = 2
	}
}
