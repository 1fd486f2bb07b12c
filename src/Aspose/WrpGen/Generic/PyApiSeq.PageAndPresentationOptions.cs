/*
 * Five static classes each fetch one typed option from a host-side list by index. Every GetItem
 * resolves its own host callback lazily from a slot number and offset zero, then calls it with the
 * list handle, the index and two out slots. On a zero status the returned object handle is turned
 * back into the option type by a cast; on any other status the out value is left at its default.
 * Whatever the status, a non-null item reference written by the host is released in the finally
 * block. The classes share no state; each keeps its own cached delegate, bound on its first read.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page;
    using static Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection;
    using static Aspose.Page.XPS.XpsMetadata.PageColorManagement;
    using static Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile;
    using static Aspose.Page.XPS.XpsMetadata.PageForceFrontSide;
    using static Aspose.Page.XPS.XpsMetadata.PageOrientation;
    using static Aspose.Page.XPS.XpsMetadata.PageOutputQuality;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

    /// <summary>
    /// Reads page color management options through object handles from slot 118.
    /// </summary>
    internal static class PyApiSeq_62586D20
    {
        /// <summary>
        /// The slot number alone picks the host callback, and the delegate signature is not checked
        /// against it, so editing this value silently binds a different host function.
        /// </summary>
        private const int mTypePyApiOffset = 118;
        /// <summary>
        /// Offset zero selects the first entry within the slot, which every class here uses for its
        /// item getter.
        /// </summary>
        private const int GetItemOffset = 0;

        /// <summary>
        /// The return code is the only success signal: zero means value holds the item, and any
        /// other code means value is the type's default. For example, GetItem(list, 2, out v)
        /// returning 0 gives v the item at index 2, while a return of 1 leaves v at default.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption value)
        {
            // Starting at null lets the finally block tell whether the host stored a reference; if
            // the call throws before writing, nothing is released.
            void* valueRetPtr = null;

            try
            {
                // Taking the address of this unassigned local is allowed in unsafe code; it is
                // read only on the success path, after the host has filled it.
                IntPtr oarg_0;
                // The item reference is written before the status is checked, so it is released
                // even when the code is nonzero.
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                // Only an exact zero counts as success; negative and positive codes both fall to
                // the default branch.
                if (0 == retCode)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    // The out parameter must be assigned on every path, so the failure branch sets
                    // the default rather than leaving value untouched.
                    value = default(Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption);
                }
                // The host's code is passed back unchanged so callers can tell one failure from
                // another.
                return retCode;
            }
            finally
            {
                // The null check skips the release when the host left the item slot empty.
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
        /// Lazy created with true uses thread-safe initialization, so concurrent first calls
        /// resolve the callback once and share one delegate; an exception thrown by the factory is
        /// cached and rethrown on later accesses.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                // The lookup runs on the first GetItem call rather than when the class is loaded.
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reads destination color profile options from slot 119, the slot right after color
    /// management.
    /// </summary>
    internal static class PyApiSeq_824A8B90
    {
        /// <summary>
        /// Each class hardcodes its own slot; the value here is the only thing that routes reads to
        /// the destination color profile getter.
        /// </summary>
        private const int mTypePyApiOffset = 119;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                // The host writes both the item reference and the object handle through these
                // pointers, which point at locals on this stack frame.
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // The handle must refer to this option type, or the cast throws.
                    value = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    // A failed read yields the default instead of throwing, so error handling
                    // stays with the caller through the return code.
                    value = default(Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption);
                }
                return retCode;
            }
            finally
            {
                // Release happens after the cast, so the host object is still referenced while its
                // handle is converted.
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
    /// Reads page orientation options by index from slot 131.
    /// </summary>
    internal static class PyApiSeq_62ADF1C5
    {
        /// <summary>
        /// Slot 131 selects the orientation getter; the offset below is shared with every other
        /// class here.
        /// </summary>
        private const int mTypePyApiOffset = 131;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                // A call with an index outside the list is decided by the host; this method only
                // sees the returned code.
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // A failed cast still leaves the finally block to release the host reference.
                    value = (Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    // On failure the value is the default of the option type, never a partially
                    // converted object.
                    value = default(Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption);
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
        /// Like the other classes, this field is per type, so binding orientation does not bind any
        /// other slot.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reads force-front-side options by index from slot 122.
    /// </summary>
    internal static class PyApiSeq_7A938076
    {
        /// <summary>
        /// Slot 122 routes reads to the force-front-side getter.
        /// </summary>
        private const int mTypePyApiOffset = 122;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                // Status and item reference come from one host call, so the release below matches
                // exactly this call's reference.
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    // Object handles are converted back to the option type by a cast.
                    value = (Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    // Callers must not use the value when the code is nonzero, since the default
                    // carries no item data.
                    value = default(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption);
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
        /// The delegate, once created, is reused for every later GetItem call on this class.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }

    /// <summary>
    /// Reads N-up presentation direction options from slot 112, right after the N-up items slot.
    /// </summary>
    internal static class PyApiSeq_62EC4425
    {
        /// <summary>
        /// Slot 112 selects the presentation direction getter.
        /// </summary>
        private const int mTypePyApiOffset = 112;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption value)
        {
            void* valueRetPtr = null;

            try
            {
                IntPtr oarg_0;
                // The index is passed through unchanged; this method does no range check of its
                // own.
                int retCode = GetItemField.Value(listId, index, &valueRetPtr, &oarg_0);
                if (0 == retCode)
                {
                    value = (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(oarg_0);
                }
                else
                {
                    // The nonzero path still goes through finally, so a reference the host wrote
                    // alongside a failure code is freed.
                    value = default(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption);
                }
                return retCode;
            }
            finally
            {
                // The reference is released exactly once per call, in every outcome.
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
        /// A failure to resolve this callback surfaces only when the first presentation direction
        /// item is read.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);
    }
}
