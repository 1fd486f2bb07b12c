/*
 * Builds managed lists from host-side collections and converts nullable values to and from flat
 * structs. Each HlpList class has two builders for one element type. The sequence builder reads
 * the length and items through the general sequence API, and the list builder uses the
 * list-specific API. Both throw an exception built from the caller's origin once a length or item
 * read reports a negative result. NullBlittMarshaler pairs ToValue and FromValue functions that
 * map Nullable<T> to a HasValue flag plus a payload, for two SmoothingMode enums and Color.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
internal static class HlpList_D55D2182
{
/// <summary>
/// Reads the length first and preallocates that capacity. For a sequence of 3, the loop fetches
/// indices 0, 1 and 2 in order and appends each one; a length of 0 gives an empty list.
/// </summary>
internal static List<Aspose.Page.XPS.XpsModel.XpsPathSegment> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
{
int count = PyApiUcol.SequenceLength.Value(obj);
// A negative length signals a failed host call. It is turned into an exception built from origin
// before it could reach the List<T> constructor, which would throw ArgumentOutOfRangeException.
if (count < 0)
{
   throw PyExceptionFactory.FromOrigin(origin);
}
var result = new List<Aspose.Page.XPS.XpsModel.XpsPathSegment>(count);
for (int i = 0; i < count; i++)
{
   Aspose.Page.XPS.XpsModel.XpsPathSegment item;
   // Only a negative status stops the loop, and the partly filled list is dropped when the
   // exception propagates.
   if (PyApiSeq_D55D2182.GetItem(obj, i, out item) < 0)
   {
      throw PyExceptionFactory.FromOrigin(origin);
   }
   result.Add(item);
}
return result;
}

/// <summary>
/// Mirrors CreateListFromPySequence but calls ListLength and PyApiList_D55D2182 instead of the
/// sequence functions.
/// </summary>
internal static List<Aspose.Page.XPS.XpsModel.XpsPathSegment> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
{
int count = PyApiUcol.ListLength.Value(obj);
if (count < 0)
{
   throw PyExceptionFactory.FromOrigin(origin);
}
var result = new List<Aspose.Page.XPS.XpsModel.XpsPathSegment>(count);
for (int i = 0; i < count; i++)
{
   Aspose.Page.XPS.XpsModel.XpsPathSegment item;
   if (PyApiList_D55D2182.GetItem(obj, i, out item) < 0)
   {
      throw PyExceptionFactory.FromOrigin(origin);
   }
   result.Add(item);
}
return result;
}
}

/// <summary>
/// Same two builders for XpsPathFigure elements, using the C4BC0C62 readers.
/// </summary>
internal static class HlpList_C4BC0C62
{
internal static List<Aspose.Page.XPS.XpsModel.XpsPathFigure> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
{
int count = PyApiUcol.SequenceLength.Value(obj);
if (count < 0)
{
   throw PyExceptionFactory.FromOrigin(origin);
}
var result = new List<Aspose.Page.XPS.XpsModel.XpsPathFigure>(count);
for (int i = 0; i < count; i++)
{
   Aspose.Page.XPS.XpsModel.XpsPathFigure item;
   if (PyApiSeq_C4BC0C62.GetItem(obj, i, out item) < 0)
   {
      throw PyExceptionFactory.FromOrigin(origin);
   }
   result.Add(item);
}
return result;
}

internal static List<Aspose.Page.XPS.XpsModel.XpsPathFigure> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
{
int count = PyApiUcol.ListLength.Value(obj);
if (count < 0)
{
   throw PyExceptionFactory.FromOrigin(origin);
}
var result = new List<Aspose.Page.XPS.XpsModel.XpsPathFigure>(count);
for (int i = 0; i < count; i++)
{
   Aspose.Page.XPS.XpsModel.XpsPathFigure item;
   if (PyApiList_C4BC0C62.GetItem(obj, i, out item) < 0)
   {
      throw PyExceptionFactory.FromOrigin(origin);
   }
   result.Add(item);
}
return result;
}
}

/// <summary>
/// Same two builders for XpsGradientStop elements, using the 8D6AB939 readers.
/// </summary>
internal static class HlpList_8D6AB939
{
internal static List<Aspose.Page.XPS.XpsModel.XpsGradientStop> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
{
int count = PyApiUcol.SequenceLength.Value(obj);
if (count < 0)
{
   throw PyExceptionFactory.FromOrigin(origin);
}
var result = new List<Aspose.Page.XPS.XpsModel.XpsGradientStop>(count);
for (int i = 0; i < count; i++)
{
   Aspose.Page.XPS.XpsModel.XpsGradientStop item;
   if (PyApiSeq_8D6AB939.GetItem(obj, i, out item) < 0)
   {
      throw PyExceptionFactory.FromOrigin(origin);
   }
   result.Add(item);
}
return result;
}

internal static List<Aspose.Page.XPS.XpsModel.XpsGradientStop> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
{
int count = PyApiUcol.ListLength.Value(obj);
if (count < 0)
{
   throw PyExceptionFactory.FromOrigin(origin);
}
var result = new List<Aspose.Page.XPS.XpsModel.XpsGradientStop>(count);
for (int i = 0; i < count; i++)
{
   Aspose.Page.XPS.XpsModel.XpsGradientStop item;
   if (PyApiList_8D6AB939.GetItem(obj, i, out item) < 0)
   {
      throw PyExceptionFactory.FromOrigin(origin);
   }
   result.Add(item);
}
return result;
}
}

internal static class NullBlittMarshaler
{
/// <summary>
/// Only a flag of exactly 1 counts as present; 0 or any other value, such as 2, yields null and
/// Value is ignored.
/// </summary>
internal static System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode> ToValue_A8A70D2C(NullBlittPyToCsArg_A8A70D2C arg)
{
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
/// Null becomes HasValue 0 with Value 0. A present value becomes HasValue 1 with its underlying
/// int, so passing the result through ToValue restores it.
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
/// Present colors are rebuilt from the payload handle with ToStcInstance, and absent ones return
/// null without reading the handle.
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
/// A present color is wrapped in SiApiStruct and given to FromNotNullInstance to get a handle. An
/// absent one sends IntPtr.Zero with HasValue 0.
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
