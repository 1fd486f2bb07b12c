/*
 * Converts an argument handle into a typed .NET array, for ten element types, with one static
 * class per type. Each class has the same four-method shape. ToProtoArray reads a VariantArg's
 * Kind and takes one of two paths. It either casts an object that GenericMarshaler already wraps,
 * or it builds a new array by reading a list or sequence handle item by item through the matching
 * PyApiList_ or PyApiSeq_ helper. In the building paths, any failed length or item read becomes an
 * exception from PyExceptionFactory for the given origin, so they return a fully filled array or
 * throw. btp_IsAssignable returns 1 or 0 to say whether a handle already holds an array of the
 * class's element type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for PagePhotoPrintingIntentOption elements. The list and sequence builders
    /// here differ only in which length and item helpers they call, so a change to one usually
    /// belongs in the other too.
    /// </summary>
    public static class SiApiArray_1DF239E6
    {
        /// <summary>
        /// Builds the array from a sequence handle. It reads the length once, allocates exactly
        /// that many slots, then fills slot i from item i in ascending order, so element order is
        /// preserved. For a length of 0 the loop never runs and an empty array is returned, not
        /// null.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the length query failed. The exception is built from origin
            // so the error is reported against the caller's context, and no array is allocated.
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] result;
            result = new Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption item;
                // GetItem signals failure with a negative return. On failure the partly filled
                // array is dropped. Example: with length 3 and item 1 failing, result[0] has been
                // set, then the throw leaves result unreturned and the caller sees only the
                // exception.
                if(Aspose.WrpGen.Generic.PyApiSeq_1DF239E6.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but the length comes from ListLength and items
        /// come from PyApiList_1DF239E6.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] result = new Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption item;
                if (Aspose.WrpGen.Generic.PyApiList_1DF239E6.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Chooses the conversion from arg's Kind, checking btp_variant, then btp_list, then
        /// btp_sequence. arg must point to a readable VariantArg, because it is dereferenced for
        /// each check and again for Value.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                // The wrapped object is cast, not converted. The caller gets the array the handle
                // refers to, and an object of a different runtime type raises InvalidCastException
                // instead of the origin-based exception.
                return (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Any Kind other than the three handled above ends here, including an int that matches
            // no BtpType member. No origin-based exception is produced for this case.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns an int flag, 1 or 0, rather than a bool. The `is` test also gives 0 when the
            // instance is null, so 0 covers both a different type and no object.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for OutputBin.IOutputBinItem elements, with the same list, sequence and
    /// variant paths as the class above.
    /// </summary>
    public static class SiApiArray_22A12B44
    {
        /// <summary>
        /// The length is read once up front. Items are then fetched by index 0 to len-1, so the
        /// array size is fixed by that first read.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                // Thrown before any allocation when the sequence length cannot be read.
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] result;
            result = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem item;
                // Each fetched item is stored as returned. A negative return aborts the whole
                // conversion, so a caller never receives an array with unfilled trailing slots
                // from this path.
                if(Aspose.WrpGen.Generic.PyApiSeq_22A12B44.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence above, using ListLength and
        /// PyApiList_22A12B44.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] result = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem item;
                if (Aspose.WrpGen.Generic.PyApiList_22A12B44.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Dispatches on Kind. The variant path returns an existing array, while the list and
        /// sequence paths allocate a new one on every call.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                return (Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Reached for any Kind that is not variant, list or sequence.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // 1 when the handle's instance is an IOutputBinItem[] by the `is` test, otherwise 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for System.Drawing.PointF, a value type. Items are copied into the array
    /// slots rather than referenced.
    /// </summary>
    public static class SiApiArray_2A1D6ECF
    {
        /// <summary>
        /// Every slot starts as a default PointF (0, 0) after allocation and is overwritten by
        /// index. If the method returns, all len slots hold fetched items.
        /// </summary>
        internal static System.Drawing.PointF[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                // A negative length from SequenceLength is treated as failure and raised with
                // origin.
                throw PyExceptionFactory.FromOrigin(origin);
            }

            System.Drawing.PointF[] result;
            result = new System.Drawing.PointF[len];

            for (int i = 0; i < len; i++)
            {
                System.Drawing.PointF item;
                // PyApiSeq_2A1D6ECF.GetItem fills item by out parameter. Because PointF is a
                // struct, the assignment below stores a copy, so later changes to item would not
                // affect result.
                if(Aspose.WrpGen.Generic.PyApiSeq_2A1D6ECF.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same as the sequence builder, with the length from ListLength and each PointF from
        /// PyApiList_2A1D6ECF.GetItem.
        /// </summary>
        internal static System.Drawing.PointF[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            System.Drawing.PointF[] result = new System.Drawing.PointF[len];

            for (int i = 0; i < len; i++)
            {
                System.Drawing.PointF item;
                if (Aspose.WrpGen.Generic.PyApiList_2A1D6ECF.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        internal static unsafe System.Drawing.PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                // Unboxing is not involved here: the whole array object is cast. It succeeds only
                // for a PointF[] instance and throws InvalidCastException for arrays of other
                // element types.
                return (System.Drawing.PointF[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Kinds outside variant, list and sequence are not converted.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // 0 for any instance that is not a PointF[], including arrays of other numeric point
            // types.
            return GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.PointF[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for PageWatermark.IPageWatermarkItem elements.
    /// </summary>
    public static class SiApiArray_2A494361
    {
        /// <summary>
        /// Sequence path. The length read, the allocation and the indexed fill run in that order,
        /// and a failure at either read stops the method with an exception.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[] result;
            result = new Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem item;
                // Index i runs from 0 up to len-1. The helper is asked for exactly the indexes the
                // first length read promised.
                if(Aspose.WrpGen.Generic.PyApiSeq_2A494361.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List path, mirroring the sequence path through ListLength and
        /// PyApiList_2A494361.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[] result = new Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem item;
                if (Aspose.WrpGen.Generic.PyApiList_2A494361.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Conversion entry point for this element type. The first matching Kind wins, and the
        /// checks do not overlap because each compares against a different BtpType value.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // 1 only for an IPageWatermarkItem[] instance by the `is` test, and 0 for anything
            // else.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for PageDestinationColorProfile.PageDestinationColorProfileOption
    /// elements.
    /// </summary>
    public static class SiApiArray_2D9BCD62
    {
        /// <summary>
        /// Reads the sequence length, allocates once, then copies items in order. An empty sequence
        /// yields a zero-length array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] result;
            result = new Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption item;
                // A negative return from PyApiSeq_2D9BCD62.GetItem ends the conversion with an
                // exception, and items already stored are discarded with the array.
                if(Aspose.WrpGen.Generic.PyApiSeq_2D9BCD62.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List path, using ListLength and PyApiList_2D9BCD62.GetItem with the same failure rules.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] result = new Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption item;
                if (Aspose.WrpGen.Generic.PyApiList_2D9BCD62.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Selects variant cast, list build or sequence build from Kind, in that order.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Unhandled Kind values fall through to this exception.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Reports 1 or 0 for whether the wrapped instance is a
            // PageDestinationColorProfileOption[].
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for JobPrimaryCoverBack.CoverBackOption elements.
    /// </summary>
    public static class SiApiArray_2E8A9334
    {
        /// <summary>
        /// Sequence path. The size comes from one SequenceLength call, and each slot i is filled
        /// from item i.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                // Length failure is raised before anything is allocated.
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] result;
            result = new Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption item;
                // PyApiSeq_2E8A9334.GetItem reports failure by a negative result, and no retry is
                // made for a failed item.
                if(Aspose.WrpGen.Generic.PyApiSeq_2E8A9334.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List path with ListLength and PyApiList_2E8A9334.GetItem. An empty list returns an empty
        /// array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] result = new Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption item;
                if (Aspose.WrpGen.Generic.PyApiList_2E8A9334.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        internal static unsafe Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                // The variant path returns the existing instance cast to CoverBackOption[]. It
                // does not check the elements one by one as the other two paths do.
                return (Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Thrown for Kinds this class does not convert.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // 1 when the instance is a CoverBackOption[], otherwise 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for PageMediaType.IPageMediaTypeOptionItem elements.
    /// </summary>
    public static class SiApiArray_317C706F
    {
        /// <summary>
        /// Builds from a sequence handle, in index order, with exactly one length read and one item
        /// read per index.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[] result;
            result = new Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem item;
                // A negative result from the item helper means the item could not be read, and the
                // conversion stops there.
                if(Aspose.WrpGen.Generic.PyApiSeq_317C706F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List counterpart, through ListLength and PyApiList_317C706F.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[] result = new Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem item;
                if (Aspose.WrpGen.Generic.PyApiList_317C706F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Kind decides between casting an existing array and building a new one from list or
        /// sequence items.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // No conversion exists for any other Kind.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Flag result for whether the handle holds an IPageMediaTypeOptionItem[].
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for JobErrorSheet.IJobErrorSheetItem elements.
    /// </summary>
    public static class SiApiArray_32C3729F
    {
        /// <summary>
        /// Sequence path. The length is read first, a negative value throws, and otherwise each
        /// index from 0 to len-1 is fetched into the array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] result;
            result = new Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem item;
                // Per-item failure from PyApiSeq_32C3729F.GetItem is raised with the same origin
                // as a length failure, so callers cannot tell the two apart by origin.
                if(Aspose.WrpGen.Generic.PyApiSeq_32C3729F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List path with ListLength and PyApiList_32C3729F.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] result = new Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem item;
                if (Aspose.WrpGen.Generic.PyApiList_32C3729F.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Entry point. It returns the wrapped array for btp_variant, or builds a new array for
        /// btp_list or btp_sequence.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                return (Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Any other Kind is rejected here.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // 1 if the instance is an IJobErrorSheetItem[], and 0 otherwise, including null.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.IJobErrorSheetItem[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for PageScaling.IPageScalingItem elements.
    /// </summary>
    public static class SiApiArray_32C812FE
    {
        /// <summary>
        /// Sequence path. It allocates len slots after a successful length read and fills them in
        /// order.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[] result;
            result = new Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem item;
                // On a negative return the loop is abandoned by the throw, so no partial result
                // escapes.
                if(Aspose.WrpGen.Generic.PyApiSeq_32C812FE.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List path through ListLength and PyApiList_32C812FE.GetItem.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[] result = new Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem item;
                if (Aspose.WrpGen.Generic.PyApiList_32C812FE.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Kind is checked against variant, list and sequence in turn.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                return (Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Other Kind values end in this exception.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for an IPageScalingItem[] instance, otherwise 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Array conversions for OutputBin.IOutputBinOptionItem elements. This is a separate class from
    /// the one for IOutputBinItem above, with its own PyApiSeq_ and PyApiList_ helpers.
    /// </summary>
    public static class SiApiArray_393CB771
    {
        /// <summary>
        /// Sequence path. One length read, one allocation, then one indexed item read per slot.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {

            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] result;
            result = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem item;
                // Items come from PyApiSeq_393CB771.GetItem, and any negative result aborts with
                // an origin-based exception.
                if(Aspose.WrpGen.Generic.PyApiSeq_393CB771.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List path through ListLength and PyApiList_393CB771.GetItem. A zero length returns an
        /// empty array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] result = new Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[len];

            for (int i = 0; i < len; i++)
            {
                Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem item;
                if (Aspose.WrpGen.Generic.PyApiList_393CB771.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Dispatch on Kind. A wrapped array is cast and returned as is, and list or sequence input
        /// produces a newly built array.
        /// </summary>
        internal static unsafe Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)BtpType.btp_variant)
            {
                return (Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_list)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            
            if ((*arg).Kind == (int)BtpType.btp_sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            // Any Kind other than the three above is not supported.
            throw new NotImplementedException();
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // 1 when the wrapped instance is an IOutputBinOptionItem[], and 0 in every other case.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem[] ? 1 : 0;
        }
    }
}
