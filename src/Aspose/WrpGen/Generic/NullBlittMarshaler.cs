using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Converts nullable values to and from fixed-layout structs that use an int flag for presence.
/// </summary>
internal static class NullBlittMarshaler
{
internal static System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode> ToValue_A8A70D2C(NullBlittPyToCsArg_A8A70D2C arg)
{
// Only exactly 1 counts as present; any other flag value yields null.
if (arg.HasValue == 1)
{
return (Aspose.Page.Drawing.Drawing2D.SmoothingMode) arg.Value;
}
else
{
   return default(System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode>);
}
}

/// <summary>
/// A missing value is sent with flag 0 and value 0, so the receiving side must check the flag and
/// not the value.
/// </summary>
internal static NullBlittCsToPyArg_A8A70D2C FromValue_A8A70D2C(System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode> arg)
{
return new NullBlittCsToPyArg_A8A70D2C()
   {
      HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : default(int)
   };
}

internal static System.Nullable<System.Drawing.Drawing2D.SmoothingMode> ToValue_65ED8335(NullBlittPyToCsArg_65ED8335 arg)
{
if (arg.HasValue == 1)
{
return (System.Drawing.Drawing2D.SmoothingMode) arg.Value;
}
else
{
   return default(System.Nullable<System.Drawing.Drawing2D.SmoothingMode>);
}
}

internal static NullBlittCsToPyArg_65ED8335 FromValue_65ED8335(System.Nullable<System.Drawing.Drawing2D.SmoothingMode> arg)
{
return new NullBlittCsToPyArg_65ED8335()
   {
      HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : default(int)
   };
}

/// <summary>
/// The colour arrives as a handle and is copied into the struct only when the flag is 1.
/// </summary>
internal static unsafe System.Nullable<Aspose.Page.Drawing.Color> ToValue_BC9A4BF2(NullBlittPyToCsArg_BC9A4BF2 arg)
{
if (arg.HasValue == 1)
{
return GenericMarshaler.ToStcInstance<Aspose.Page.Drawing.Color>(arg.Value);
}
else
{
   return default(System.Nullable<Aspose.Page.Drawing.Color>);
}
}

/// <summary>
/// A missing colour is sent as a zero handle with flag 0; a present colour is wrapped before its
/// handle is passed.
/// </summary>
internal static NullBlittCsToPyArg_BC9A4BF2 FromValue_BC9A4BF2(System.Nullable<Aspose.Page.Drawing.Color> arg)
{
return new NullBlittCsToPyArg_BC9A4BF2()
   {
      HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? GenericMarshaler.FromNotNullInstance(new
   SiApiStruct<Aspose.Page.Drawing.Color>(arg.Value))
 : default(IntPtr)
   };
}
}

}
