/*
 * Builds StapleOption[] values from marshaled arguments, either by casting an existing .NET array
 * or by copying each item out of a Python list or general sequence. Any failed length or item read
 * is raised through PyExceptionFactory for the given origin.
 */
using Aspose.Page.XPS.XpsMetadata.Staple;
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_85668F14
    {
        /// <summary>
        /// A negative length or item-read result raises the pending Python error for origin; no
        /// partial array is returned.
        /// </summary>
        internal static StapleOption[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new StapleOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_85668F14.GetItem(obj, i, out StapleOption tmp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = tmp;
            }

            return result;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence but reads through the list-specific length and item
        /// functions.
        /// </summary>
        internal static StapleOption[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new StapleOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_85668F14.GetItem(obj, i, out StapleOption tmp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = tmp;
            }

            return result;
        }

        /// <summary>
        /// Kind 0 casts an existing object, 2 copies a Python list, 3 copies a general sequence.
        /// </summary>
        internal static unsafe StapleOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (StapleOption[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            // Any other Kind, 1 included, is rejected.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only for a non-null StapleOption[]; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is StapleOption[] ? 1 : 0;
        }
    }
}
