using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;



namespace Aspose.WrpGen.Generic {
/// <summary>
/// Builds typed lists from Python objects; any negative status from the host is turned into an
/// exception built from the caller's origin.
/// </summary>
internal static class HlpList_D55D2182
{
internal static List<Aspose.Page.XPS.XpsModel.XpsPathSegment> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
{
// A negative length means the Python call failed, so no list is created.
int count = PyApiUcol.SequenceLength.Value(obj);
if (count < 0)
{
   throw PyExceptionFactory.FromOrigin(origin);
}
// The capacity is preset from the known count; an empty sequence gives an empty list, not null.
var result = new List<Aspose.Page.XPS.XpsModel.XpsPathSegment>(count);
for (int i = 0; i < count; i++)
{
   Aspose.Page.XPS.XpsModel.XpsPathSegment item;
   // A single failed item aborts the whole conversion, so a partly built list is never returned.
   if (PyApiSeq_D55D2182.GetItem(obj, i, out item) < 0)
   {
      throw PyExceptionFactory.FromOrigin(origin);
   }
   result.Add(item);
}
return result;
}

internal static List<Aspose.Page.XPS.XpsModel.XpsPathSegment> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
{
// The list variant reads the length and items through list-specific calls rather than the generic
// sequence protocol.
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
/// Same pattern as the helper above, for path figures.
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
/// Same pattern as the helper above, for gradient stops.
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

}
