/*
 * Marshals PageBlendColorSpaceOption arrays across the Python boundary in one direction, from a
 * variant argument to a managed array, and answers type checks on object handles. A Python list
 * and a general sequence each have a builder that queries the length, allocates the result and
 * fills it by index. ToProtoArray chooses a builder, or casts directly when the variant already
 * holds a managed object.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_12EA4BF6
	{
		internal static PageBlendColorSpaceOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			// The length query reports failure with a negative value. That is turned into an
			// exception carrying origin.
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new PageBlendColorSpaceOption[count];
			for (int index = 0; index < count; index++)
			{
				PageBlendColorSpaceOption element;
				// Any element read that returns below zero stops the copy and throws, so callers
				// never see a half-filled result.
				if (PyApiSeq_12EA4BF6.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		internal static PageBlendColorSpaceOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new PageBlendColorSpaceOption[count];
			for (int index = 0; index < count; index++)
			{
				PageBlendColorSpaceOption element;
				if (PyApiList_12EA4BF6.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		internal static unsafe PageBlendColorSpaceOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Three kinds are handled. Oop is cast without copying, and lists and sequences are
			// copied into a new array. Anything else throws NotImplementedException.
			return (*arg).Kind switch
			{
				VariantKindCode.Oop => (PageBlendColorSpaceOption[])GenericMarshaler.ToObjInstance((*arg).Value),
				VariantKindCode.PyList => CreateArrayFromPyList((*arg).Value, origin),
				VariantKindCode.PySequence => CreateArrayFromPySequence((*arg).Value, origin),
				_ => throw new NotImplementedException()
			};
		}

		/// <summary>
		/// Returns 1 if the handle's object is a PageBlendColorSpaceOption[], 0 if not, and -1
		/// after a caught exception.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is PageBlendColorSpaceOption[] ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}
}
