/*
 * Turns a Python-side argument into an IPageOutputColorItem array, or tests whether a wrapped
 * object already is one. ToProtoArray looks at the kind: 0 casts the wrapped object, 2 and 3 copy
 * a list or sequence item by item, and other kinds throw NotSupportedException. The copy paths
 * read the length, allocate once and fetch each index, raising the origin's exception on any
 * negative status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using T = global::Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem;
    using TProtoArray = global::Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem[];

    public static class SiApiArray_651986A3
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
				if(PyApiSeq_651986A3.GetItem(obj, i, out item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				arr[i] = item;
			}
			return arr;
        }

        /// <summary>
        /// Uses the list-specific length and item helpers, so it serves kind 2 arguments; otherwise
        /// it behaves exactly like the sequence copy above, including the abort on the first
        /// failing item.
        /// </summary>
        internal static unsafe T[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
			int len = PyApiUcol.ListLength.Value(obj);
			if(len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var arr = new T[len];
			for(int i = 0; i < len; i++)
			{
				T item;
				if(PyApiList_651986A3.GetItem(obj, i, out item) < 0)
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
