/*
 * Turns values passed in from Python into IPageMediaSizeItem arrays and reports whether a
 * marshalled object already is one. ToProtoArray picks the route by the argument's kind. An object
 * handle is cast straight to the array type. A Python list or generic sequence is copied element
 * by element through its own reader.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.PageMediaSize;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_0D7A3953
	{
		internal static IPageMediaSizeItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			// A negative length means the length query failed, so an exception built from origin
			// is thrown before anything is allocated.
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new IPageMediaSizeItem[count];
			for (int index = 0; index < count; index++)
			{
				IPageMediaSizeItem element;
				// The first element that cannot be read ends the conversion, so no partly filled
				// array is returned.
				if (PyApiSeq_0D7A3953.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		internal static IPageMediaSizeItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new IPageMediaSizeItem[count];
			for (int index = 0; index < count; index++)
			{
				IPageMediaSizeItem element;
				if (PyApiList_0D7A3953.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		internal static unsafe IPageMediaSizeItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// An Oop value is cast directly, so an array of any other type throws
			// InvalidCastException. Kinds other than the three listed throw
			// NotImplementedException.
			return (*arg).Kind switch
			{
				VariantKindCode.Oop => (IPageMediaSizeItem[])GenericMarshaler.ToObjInstance((*arg).Value),
				VariantKindCode.PyList => CreateArrayFromPyList((*arg).Value, origin),
				VariantKindCode.PySequence => CreateArrayFromPySequence((*arg).Value, origin),
				_ => throw new NotImplementedException()
			};
		}

		/// <summary>
		/// Returns 1 when the object is an IPageMediaSizeItem[], 0 for any other object, and -1
		/// once an exception has been caught.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is IPageMediaSizeItem[] ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}
}
