/*
 * Converts host lists, sequences and wrapped references into managed IBindingOptionItem arrays,
 * and tells the host whether a wrapped object is such an array. ToProtoArray picks the path from
 * the argument kind. The list and sequence builders size the array from the host length, fill it
 * slot by slot, and throw the exception built from origin on the first negative result.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_79B3A0A4
	{
		/// <summary>
		/// A zero length gives an empty array; otherwise each index from 0 to length-1 is read
		/// once, in order.
		/// </summary>
		internal static global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int objLength = PyApiUcol.SequenceLength.Value(obj);
			if(objLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem[objLength];
			for(int index = 0; index != objLength; index++)
			{
				if(PyApiSeq_79B3A0A4.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}

		internal static global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int objLength = PyApiUcol.ListLength.Value(obj);
			if(objLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem[objLength];
			for(int index = 0; index != objLength; index++)
			{
				if(PyApiList_79B3A0A4.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}

		internal static unsafe global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if(arg->Kind == Py_ParamKind.Ref)
				return (global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem[])GenericMarshaler.ToObjInstance(arg->Value);
			if(arg->Kind == Py_ParamKind.List)
				return CreateArrayFromPyList(arg->Value, origin);
			if(arg->Kind == Py_ParamKind.Seq)
				return CreateArrayFromPySequence(arg->Value, origin);
			// Argument kinds other than Ref, List and Seq are not handled and throw.
			throw new NotImplementedException();
		}

		// Data type specific methods.

		public static int btp_IsAssignable(IntPtr iarg0)
		{
			try
			{
				// An exception from unwrapping is reported to the host and gives -1, while the
				// interrupt exception gives -1 without a report.
				return GenericMarshaler.ToNotNullInstance(iarg0) is global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem[] ? 1 : 0;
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
