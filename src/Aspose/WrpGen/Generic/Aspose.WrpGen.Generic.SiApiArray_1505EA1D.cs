/*
 * Builds IPageMediaTypeItem arrays from Python arguments and checks whether a marshalled object is
 * already such an array. The argument's kind decides the path in ToProtoArray: a direct cast for
 * object handles, or an index-by-index copy for Python lists and sequences. Both copy paths fail
 * fast with an exception made from the given origin.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.PageMediaType;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_1505EA1D
	{
		internal static IPageMediaTypeItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			// A negative length is how the query signals an error. It is rethrown as an exception
			// from origin.
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new IPageMediaTypeItem[count];
			for (int index = 0; index < count; index++)
			{
				IPageMediaTypeItem element;
				// The copy stops at the first failed item read and throws. No partial array
				// escapes.
				if (PyApiSeq_1505EA1D.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		internal static IPageMediaTypeItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new IPageMediaTypeItem[count];
			for (int index = 0; index < count; index++)
			{
				IPageMediaTypeItem element;
				if (PyApiList_1505EA1D.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		internal static unsafe IPageMediaTypeItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Oop handles are cast as they are, so an object of another type raises
			// InvalidCastException. Unknown kinds raise NotImplementedException.
			return (*arg).Kind switch
			{
				VariantKindCode.Oop => (IPageMediaTypeItem[])GenericMarshaler.ToObjInstance((*arg).Value),
				VariantKindCode.PyList => CreateArrayFromPyList((*arg).Value, origin),
				VariantKindCode.PySequence => CreateArrayFromPySequence((*arg).Value, origin),
				_ => throw new NotImplementedException()
			};
		}

		/// <summary>
		/// Answers 1 for an IPageMediaTypeItem[], 0 for any other object, and -1 when an exception
		/// occurred.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is IPageMediaTypeItem[] ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}
}
