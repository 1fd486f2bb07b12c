/*
 * Reads duplex options and PointF values out of host lists through lazily bound StdCall callbacks.
 * The returned argument is converted only when the host reports status 0, and any returned item
 * reference is released in a finally block. Duplex options come back as an object handle mapped by
 * ToObjInstance. Points arrive in a variant that ToStcInstance turns into a System.Drawing.PointF
 * struct.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page;
    using static Aspose.Page.XPS.XpsMetadata.Duplex;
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
    using System.Drawing;
    using System.Runtime.InteropServices;
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

    /// <summary>
    /// Reader for Duplex option lists, bound through type slot 88 and method slot 0.
    /// </summary>
    internal static class PyApiSeq_8AB1054A
    {
        private const int mTypePyApiOffset = 88;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Maps the host handle back to a managed object and casts it to DuplexOption;
                    // on failure value is the default instead.
                    value = (Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    value = default(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption);
                }
                return retCode;
            }
            finally
            {
                // Releases the item reference handed back by the callee, whether conversion
                // succeeded or threw.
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

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reader for PointF lists (type slot 153). It is the only reader in this group that produces a
    /// value type.
    /// </summary>
    internal static class PyApiSeq_9191706B
    {
        private const int mTypePyApiOffset = 153;
        private const int GetItemOffset = 0;

        /// <summary>
        /// On failure value is default(PointF), with X and Y both 0. That cannot be told apart from
        /// a real origin point, so only the return code signals failure.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out System.Drawing.PointF value)
        {
            void* valueRetPtr = null;

            try
            {
                VariantArg oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // ToStcInstance converts the variant into the struct; it is reached only after
                    // a 0 status.
                    value = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&oarg_0);
                }
                else
                {
                    value = default(System.Drawing.PointF);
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

        /// <summary>
        /// Thread-safe Lazy: the callback is bound once, on the first GetItem call, and then
        /// shared.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }
}
