/*
 * Reads N-up items, page resolution option items and XPS gradient stops out of host lists, one
 * item per call by handle and index. Each class binds its GetItem callback lazily from
 * ExchangeHost using a per-type slot and method slot 0. The first two readers receive a variant
 * that ToTwinOrgnInstance converts into a public interface through a named wrapper type. Gradient
 * stops arrive as an object handle that ToObjInstance maps back and casts. Every reader converts
 * only after a 0 status, returns the host code unchanged, and releases any returned item reference
 * in a finally block.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page;
    using static Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments;
    using static Aspose.Page.XPS.XpsMetadata.NUp;
    using static Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection;
    using static Aspose.Page.XPS.XpsMetadata.PageColorManagement;
    using static Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile;
    using static Aspose.Page.XPS.XpsMetadata.PageForceFrontSide;
    using static Aspose.Page.XPS.XpsMetadata.PageOrientation;
    using static Aspose.Page.XPS.XpsMetadata.PageOutputColor;
    using static Aspose.Page.XPS.XpsMetadata.PageOutputQuality;
    using static Aspose.Page.XPS.XpsMetadata.PageResolution;
    using Aspose.Page.XPS.XpsModel;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

    /// <summary>
    /// Reader for NUp item lists, bound through type slot 111.
    /// </summary>
    internal static class PyApiSeq_85A5DD92
    {
        private const int mTypePyApiOffset = 111;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the host code; value is null unless that code is 0.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.NUp.INUpItem value)
        {
            void* valueRetPtr = null;

            try
            {
                VariantArg oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Converts the variant into INUpItem through the wrapper type given as the
                    // second type argument.
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.NUp.INUpItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_INUpItem_6AFC4AFC>(&oarg_0);
                }
                else
                {
                    value = null;
                }
                return retCode;
            }
            finally
            {
                // Drops the item reference on success, failure and exception alike; a null pointer
                // means none was returned.
                if (valueRetPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(valueRetPtr));
                }
            }
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, PyVariantArg *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, VariantArg * oarg_0);

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reader for PageResolution option item lists, bound through type slot 137.
    /// </summary>
    internal static class PyApiSeq_7E137125
    {
        private const int mTypePyApiOffset = 137;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem value)
        {
            void* valueRetPtr = null;

            try
            {
                VariantArg oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Same variant conversion as the NUp reader, with the resolution wrapper type;
                    // failure leaves value null.
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageRes_A7BA84D6>(&oarg_0);
                }
                else
                {
                    value = null;
                }
                return retCode;
            }
            finally
            {
                if (valueRetPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(valueRetPtr));
                }
            }
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, PyVariantArg *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, VariantArg * oarg_0);

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reader for XpsGradientStop lists (type slot 148), which come back as object handles rather
    /// than variants.
    /// </summary>
    internal static class PyApiSeq_8D6AB939
    {
        private const int mTypePyApiOffset = 148;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsModel.XpsGradientStop value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // The explicit cast throws InvalidCastException if the mapped object is not an
                    // XpsGradientStop. A non-zero status skips the mapping and yields the default.
                    value = (Aspose.Page.XPS.XpsModel.XpsGradientStop)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    value = default(Aspose.Page.XPS.XpsModel.XpsGradientStop);
                }
                return retCode;
            }
            finally
            {
                if (valueRetPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(valueRetPtr));
                }
            }
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, uintptr_t *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, IntPtr * oarg_0);

        /// <summary>
        /// Bound once, on the first GetItem call; thread-safe, so concurrent first calls share one
        /// delegate.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }
}
