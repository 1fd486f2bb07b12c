using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// A tagged argument. Kind 0 is a handle to a managed object, 1 a handle to a SiApiStruct box
	/// (a value type), 2 a host list, or a host object where an interface is expected, and 3 a host
	/// sequence. Kinds 4 to 7 carry a host primitive in Value: 4 an integer, 5 the bits of a double,
	/// 6 a PyStringArg pointer, 7 a bool (0 or 1).
	/// </summary>
	[StructLayout( LayoutKind.Sequential )]
	public struct VariantArg {
		public int Kind;
		public IntPtr Value;
		public const int KindNotNull = 0;
		public const int KindList = 2;
		public const int KindSequence = 3;
		public static class ArgKind {
			public const int GPythonObj = 0;
			public const int Object = 0;
			public const int List = 2;
			public const int Tuple = 3;
		}
	}
	/// <summary>
	/// A host string: UTF-16 code units at Data, Length of them; a zero Data is a null string.
	/// </summary>
	[StructLayout( LayoutKind.Sequential )]
	public unsafe struct PyStringArg {
		public char* Data;
		public int Length;
	}
	/// <summary>
	/// Host bytes: View is the buffer view that the host created, Data and Length the bytes it
	/// exposes, and State is 1 while the host holds the view.
	/// </summary>
	[StructLayout( LayoutKind.Sequential )]
	public struct PyBytesArg {
		public IntPtr View;
		public IntPtr Data;
		public int Length;
		public int State;
	}
	[StructLayout( LayoutKind.Sequential )]
	public struct PyCollectionArgValue {
		public IntPtr ObjId;
		public IntPtr TypeId;
	}
	/// <summary>
	/// An element handed to the host: Kind 0 a managed object, 1 a struct box or a more derived
	/// type (TypeId is its type handle), 2 a host object by its id.
	/// </summary>
	[StructLayout( LayoutKind.Sequential )]
	public struct PyCollectionArg {
		public int Kind;
		public PyCollectionArgValue Value;
	}
	[StructLayout( LayoutKind.Sequential )]
	public struct ShlPointFObject { public float X; public float Y; }
	[StructLayout( LayoutKind.Sequential )]
	public struct ShlSizeObject { public int Width; public int Height; }
	/// <summary>
	/// A colour as its 32-bit ARGB value.
	/// </summary>
	[StructLayout( LayoutKind.Sequential )]
	public struct ShlColorObject { public int Argb; }
}
