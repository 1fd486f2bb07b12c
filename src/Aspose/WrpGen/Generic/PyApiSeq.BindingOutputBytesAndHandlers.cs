/*
 * Reads single items, by list handle and index, from host-side lists of several Aspose.Page
 * element types. Each static class pairs a type slot (mTypePyApiOffset) with one or more method
 * slots. It binds the matching StdCall delegate from ExchangeHost once, on first use. GetItem
 * passes the handle and index and converts the returned argument into the managed type only when
 * the host reports status 0. Any item reference handed back is released in a finally block. The
 * bytes reader also owns a stack-allocated buffer view, and the handler list additionally forwards
 * Contains and IndexOf queries to the host.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page;
    using Aspose.Page.EPS.XMP;
    using Aspose.Page.XPS.Features.EventBasedModifications;
    using static Aspose.Page.XPS.XpsMetadata.DocumentBinding;
    using static Aspose.Page.XPS.XpsMetadata.Duplex;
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
    using GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP;
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

    /// <summary>
    /// Reader for lists of JobBindAllDocuments binding option items, whose results come back as a
    /// variant rather than an object handle.
    /// </summary>
    internal static class PyApiSeq_6CF3AB6E
    {
        /// <summary>
        /// Both offsets are passed to ExchangeHost.GetPyGenericCallback, so changing either value
        /// changes which host function gets bound.
        /// </summary>
        private const int mTypePyApiOffset = 101;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the host's status code unchanged. value holds the converted item only when that
        /// code is 0 and is null otherwise, so callers must test the code before using value.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem value)
        {
            // Receives an item reference from the callee. It is never read here, only released in
            // the finally block.
            void* valueRetPtr = null;

            try
            {
                // Left uninitialized on purpose: it is read only after a 0 status, so a failed
                // call never exposes whatever the variant holds.
                VariantArg oarg_0;
                // The first access to GetItemField.Value binds the delegate and later calls reuse
                // it. The callee writes both the item reference and the variant through the two
                // pointers.
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Converts the variant into the public interface instance; the second type
                    // argument names the wrapper type used for that conversion.
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IBinding_CBA97AF41>(&oarg_0);
                }
                else
                {
                    value = null;
                }
                return retCode;
            }
            finally
            {
                // Runs even if the conversion throws, so a returned reference is released on every
                // path. A null pointer means the callee handed none back.
                if (valueRetPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(valueRetPtr));
                }
            }
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, PyVariantArg *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, VariantArg * oarg_0);

        /// <summary>
        /// The true argument makes the Lazy thread-safe: concurrent first calls run the factory
        /// once and share one delegate. A factory exception is cached and rethrown on later
        /// accesses.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Same pattern for PageOutputColor items, bound through type slot 132 and read from a variant.
    /// </summary>
    internal static class PyApiSeq_651986A3
    {
        private const int mTypePyApiOffset = 132;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the host code; value is null unless that code is 0.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem value)
        {
            void* valueRetPtr = null;

            try
            {
                VariantArg oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageOut_E0D0F19C>(&oarg_0);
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

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reader for lists of byte arrays (type slot 151), which needs a host buffer view instead of a
    /// plain variant.
    /// </summary>
    internal static class PyApiSeq_728689B6
    {
        private const int mTypePyApiOffset = 151;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The output travels through a PyBytesArg whose View points at a buffer-view struct
        /// allocated on this method's stack.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out byte[] value)
        {
            void* valueRetPtr = null;

            // PyGetSizeOf supplies the struct size at run time, so the allocation follows the
            // host's layout instead of a compile-time size.
            var BytesArgSize = VariantMarshaler.PyGetSizeOf.Value();
            // Stack memory lives only until GetItem returns, so ToBytes must read the view, and
            // the finally block must release it, before then.
            byte* oarg_0Value = stackalloc byte[BytesArgSize];
            var oarg_0Ptr = new IntPtr(oarg_0Value);
            // Created before the try so the finally block can read State even if PyCreatePyBuffer
            // throws. In that case State keeps its default-constructed value, and the release runs
            // only if that value is 1.
            PyBytesArg oarg_0 =new PyBytesArg();
            try
            {
                // Prepares the stack buffer as a view before it is handed to the callee.
                VariantMarshaler.PyCreatePyBuffer.Value(oarg_0Ptr);
                // Reset after the view is created so that View is the only field set before the
                // call.
                oarg_0 = new PyBytesArg();oarg_0.View = oarg_0Ptr;

                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Converts the filled view into a managed array while the stack buffer is
                    // still valid. On a non-zero status the result is null.
                    value = GenericMarshaler.ToBytes(&oarg_0);
                }
                else
                {
                    value = default(byte[]);
                }
                return retCode;
            }
            finally
            {
                if (valueRetPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(valueRetPtr));
                }
                // The view is released only when State is 1. This check follows the reference
                // release, so both run on success, on failure and on exceptions.
                if (oarg_0.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(oarg_0Ptr);
                }
            }
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, PyBytesArg *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, PyBytesArg * oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reader for lists of BeforePageSavingEventHandler (type slot 80). It is the only class here
    /// that also binds Contains and IndexOf, at method slots 1 and 2.
    /// </summary>
    internal static class PyApiSeq_5FCC58F9
    {
        private const int mTypePyApiOffset = 80;
        private const int GetItemOffset = 0;
        private const int ContainsOffset = 1;
        private const int IndexOfOffset = 2;

        /// <summary>
        /// Returns the host code and leaves value null unless that code is 0.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // The host returns an object handle, not a variant. ToObjInstance maps it back
                    // to a managed object, and the explicit cast throws InvalidCastException if
                    // that object is not a handler.
                    value = (Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    value = default(Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler);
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
        /// Turns the handler into a handle with FromObjInstance and returns the host's integer
        /// unchanged. No interpretation of that number happens here.
        /// </summary>
        internal static int Contains(IntPtr listId, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Same conversion as Contains, but bound to method slot 2; the host's result is passed
        /// through as is.
        /// </summary>
        internal static int IndexOf(IntPtr listId, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// int DelegateSignatureD3E6(int32_t list_id, int32_t index, void* *item, uintptr_t *oarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void* * item, IntPtr * oarg_0);

        /// <summary>
        /// int DelegateSignatureD3C5(int32_t list_id, uintptr_t iarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        /// <summary>
        /// int DelegateSignatureD3C5(int32_t list_id, uintptr_t iarg_0);
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        /// <summary>
        /// Each of the three callbacks is resolved independently on first use, so calling only
        /// Contains never binds GetItem or IndexOf.
        /// </summary>
        private static System.Lazy<ContainsDelegate> ContainsField = new System.Lazy<ContainsDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
            }, true);

        private static System.Lazy<IndexOfDelegate> IndexOfField = new System.Lazy<IndexOfDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
            }, true);
    }

    /// <summary>
    /// Reader for PageOutputQuality option lists (type slot 134), returned as object handles.
    /// </summary>
    internal static class PyApiSeq_62A5B438
    {
        private const int mTypePyApiOffset = 134;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // On a 0 status the handle is mapped to a managed object and cast to the
                    // option type; otherwise value gets the type's default.
                    value = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    value = default(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption);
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

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reader for DocumentBinding binding option items (type slot 84). This interface is a
    /// different type from the JobBindAllDocuments item of the same short name read at slot 101.
    /// </summary>
    internal static class PyApiSeq_79B3A0A4
    {
        private const int mTypePyApiOffset = 84;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem value)
        {
            void* valueRetPtr = null;

            try
            {
                VariantArg oarg_0;
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Converts the variant with the wrapper type named for this interface; value
                    // stays null on any non-zero status.
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IBinding_CBA97AF4>(&oarg_0);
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

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }
}
