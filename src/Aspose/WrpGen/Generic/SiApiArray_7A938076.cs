/*
 * Builds managed PageForceFrontSideOption arrays from host lists, host sequences or wrapped
 * references, and checks whether a wrapped object is such an array. ToProtoArray chooses the
 * builder from the argument kind. Each builder takes its length from the host, allocates exactly
 * that many slots, and stops with the exception made from origin as soon as the length or an item
 * read comes back negative.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_7A938076
	{
		/// <summary>
		/// An empty host sequence produces an empty array; items are read in index order, and a
		/// failure part-way discards the partly filled array by throwing.
		/// </summary>
		internal static global::Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int objLength = PyApiUcol.SequenceLength.Value(obj);
			if(objLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption[objLength];
			for(int index = 0; index != objLength; index++)
			{
				if(PyApiSeq_7A938076.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}

		internal static global::Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int objLength = PyApiUcol.ListLength.Value(obj);
			if(objLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption[objLength];
			for(int index = 0; index != objLength; index++)
			{
				if(PyApiList_7A938076.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}

		internal static unsafe global::Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// For a Ref, the existing managed array is unwrapped and cast rather than rebuilt from
			// host items.
			if(arg->Kind == Py_ParamKind.Ref)
				return (global::Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption[])GenericMarshaler.ToObjInstance(arg->Value);
			if(arg->Kind == Py_ParamKind.List)
				return CreateArrayFromPyList(arg->Value, origin);
			if(arg->Kind == Py_ParamKind.Seq)
				return CreateArrayFromPySequence(arg->Value, origin);
			throw new NotImplementedException();
		}

		// Data type specific methods.

		public static int btp_IsAssignable(IntPtr iarg0)
		{
			try
			{
				// The result is 1 only for a PageForceFrontSideOption array and 0 for any other
				// object. An unwrapping exception is reported and gives -1, and an interrupt gives
				// -1 unreported.
				return GenericMarshaler.ToNotNullInstance(iarg0) is global::Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption[] ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
