using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Nullable values across the host boundary, for NullBlittMarshaler: HasValue is 1 when a value
	/// is present. A8A70D2C and 65ED8335 carry a smoothing mode as its int value, BC9A4BF2 a colour
	/// as a handle to its SiApiStruct box.
	/// </summary>
	[StructLayout( LayoutKind.Sequential )]
	public struct NullBlittPyToCsArg_A8A70D2C {
		public int HasValue;
		public int Value;
	}
	[StructLayout( LayoutKind.Sequential )]
	public struct NullBlittCsToPyArg_A8A70D2C {
		public int HasValue;
		public int Value;
	}
	[StructLayout( LayoutKind.Sequential )]
	public struct NullBlittPyToCsArg_65ED8335 {
		public int HasValue;
		public int Value;
	}
	[StructLayout( LayoutKind.Sequential )]
	public struct NullBlittCsToPyArg_65ED8335 {
		public int HasValue;
		public int Value;
	}
	[StructLayout( LayoutKind.Sequential )]
	public struct NullBlittPyToCsArg_BC9A4BF2 {
		public int HasValue;
		public IntPtr Value;
	}
	[StructLayout( LayoutKind.Sequential )]
	public struct NullBlittCsToPyArg_BC9A4BF2 {
		public int HasValue;
		public IntPtr Value;
	}
}
