/*
 * Builds PresentationDirectionOption arrays from Python-side arguments, and answers whether a
 * wrapped object already is such an array. A list goes through the list length and item helpers,
 * other sequences through the sequence helpers, and a wrapped instance is cast. ToProtoArray
 * dispatches on kind, and a failure status at any step throws the exception derived from the
 * caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using T = global::Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption;
    using TProtoArray = global::Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption[];

    public static class SiApiArray_62EC4425
    {
        internal static unsafe T[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
			int len = PyApiUcol.SequenceLength.Value(obj);
			if(len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			// Allocated once at the reported length; a sequence of 2 fills indexes 0 and 1, and an
			// empty one skips the loop and returns an empty array.
			var arr = new T[len];
			for(int i = 0; i < len; i++)
			{
				T item;
				if(PyApiSeq_62EC4425.GetItem(obj, i, out item) < 0)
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
				if(PyApiList_62EC4425.GetItem(obj, i, out item) < 0)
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
                    // Unlisted kinds, 1 among them, end in NotSupportedException rather than the
                    // origin's exception.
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
