/*
 * Fills arrays of PageColorManagementOption from values handed over by Python, and checks whether
 * a wrapped object already is such an array. Lists and other sequences are copied element by
 * element, each kind through its own length and GetItem helpers, while a wrapped instance is cast.
 * ToProtoArray picks among the three by kind, and every failed helper call becomes the exception
 * for the supplied origin.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using T = global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption;
    using TProtoArray = global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[];

    public static class SiApiArray_62586D20
    {
        /// <summary>
        /// Reads through the general sequence helpers, so it serves kind 3 arguments that are not
        /// handled as lists; elements land in the array in index order.
        /// </summary>
        internal static unsafe T[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
			int len = PyApiUcol.SequenceLength.Value(obj);
			if(len < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var arr = new T[len];
			for(int i = 0; i < len; i++)
			{
				T item;
				if(PyApiSeq_62586D20.GetItem(obj, i, out item) < 0)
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
				if(PyApiList_62586D20.GetItem(obj, i, out item) < 0)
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
                // Returns 1 for an array of T, 0 for any other instance, and -1 after an
                // exception.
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
