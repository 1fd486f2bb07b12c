/*
 * Maps a Python-side argument to an array of PageOutputQualityOption and reports whether a wrapped
 * object is one already. ToProtoArray routes by kind either to a cast of the wrapped object or to
 * one of two copy methods. Those read the length, allocate once and fetch every index in order.
 * Negative statuses from the helpers are raised through the exception built from the origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using T = global::Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption;
    using TProtoArray = global::Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption[];

    public static class SiApiArray_62A5B438
    {
        internal static unsafe T[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
			int len = PyApiUcol.SequenceLength.Value(obj);
			if(len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var arr = new T[len];
			for(int i = 0; i < len; i++)
			{
				T item;
				// The first item that fails ends the copy with an exception, so a 5-element
				// sequence failing at index 2 returns no array at all.
				if(PyApiSeq_62A5B438.GetItem(obj, i, out item) < 0)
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
				if(PyApiList_62A5B438.GetItem(obj, i, out item) < 0)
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
                    // Kinds other than 0, 2 and 3, including 1, are not handled and throw here.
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
