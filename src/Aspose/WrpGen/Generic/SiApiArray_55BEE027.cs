/*
 * Turns a Python-side argument into an array of IPageWatermarkItem and reports whether a wrapped
 * object already is such an array. ToProtoArray chooses the path by the argument's kind: a wrapped
 * object is cast directly, while a list or a general sequence is copied element by element through
 * its own length and GetItem helpers. Any negative status from those helpers becomes the exception
 * built from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using T = global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem;
    using TProtoArray = global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[];

    public static class SiApiArray_55BEE027
    {
        internal static unsafe T[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
			int len = PyApiUcol.SequenceLength.Value(obj);
			if(len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			// The array is sized from the reported length, so an empty sequence gives an empty
			// array and a sequence of 3 fills indexes 0 to 2 in order.
			var arr = new T[len];
			for(int i = 0; i < len; i++)
			{
				T item;
				if(PyApiSeq_55BEE027.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				arr[i] = item;
			}
			return arr;
        }

        internal static unsafe T[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
			int len = PyApiUcol.ListLength.Value(obj);
			if(len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var arr = new T[len];
			for(int i = 0; i < len; i++)
			{
				T item;
				if(PyApiList_55BEE027.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				arr[i] = item;
			}
			return arr;
        }

        internal static unsafe T[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0: //Py.TypeKinds.Class
                    return (TProtoArray)GenericMarshaler.ToObjInstance(arg->Value);
                case 2: //Py.TypeKinds.List
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3: //Py.TypeKinds.Seq
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Kind 1 and any other kind outside 0, 2 and 3 are rejected here.
                    throw new NotSupportedException();
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is T[] ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
