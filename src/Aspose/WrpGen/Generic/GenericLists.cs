/*
 * Wraps list callbacks that the Python side exposes, so .NET code can work on a list identified
 * only by an IntPtr listId. Each static class fetches its callbacks lazily from
 * ExchangeHost.GetPyGenericCallback, using a per-type table offset and a per-operation slot. Each
 * wrapper converts the .NET element into a native form, invokes the callback and passes the
 * callback's integer back unchanged. For reads, the out value is converted back only when that
 * integer is 0; otherwise it is set to default. Elements travel in one of three shapes: an IntPtr
 * object handle, a VariantArg struct filled in place, or a PyBytesArg that points at a
 * stack-allocated buffer view.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wraps the full set of list operations for elements of type BeforePageSavingEventHandler:
    /// get, set, add, insert, remove, contains and index-of. All seven share the table offset below
    /// and differ only in the slot they fetch. Every element crosses the boundary as an IntPtr
    /// handle made by GenericMarshaler.
    /// </summary>
    internal static class PyApiList_5FCC58F9
    {
        /// <summary>
        /// Table offset 1 is paired with each slot constant below. As a result, all callbacks in
        /// this class come from the same entry, and no other class in this file uses that offset.
        /// </summary>
        private const int mTypePyApiOffset = 1;
        /// <summary>
        /// Slots 0 through 6 decide which callback each lazy field receives. Swapping two of them
        /// would bind a wrapper to another operation's callback. Where the delegate shapes match,
        /// as with SetItem and Insert, nothing here would notice.
        /// </summary>
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;

        /// <summary>
        /// With isThreadSafe true, the lookup runs once on the first access to Value, even when
        /// several threads race. If the lookup throws, Lazy caches that exception and rethrows it
        /// on every later access instead of retrying.
        /// </summary>
        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        private static readonly System.Lazy<SetItemDelegate> SetItemField = new System.Lazy<SetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset);
        }, isThreadSafe: true);

        private static readonly System.Lazy<AddDelegate> AddField = new System.Lazy<AddDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset);
        }, isThreadSafe: true);

        private static readonly System.Lazy<InsertDelegate> InsertField = new System.Lazy<InsertDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset);
        }, isThreadSafe: true);

        private static readonly System.Lazy<RemoveDelegate> RemoveField = new System.Lazy<RemoveDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset);
        }, isThreadSafe: true);

        private static readonly System.Lazy<ContainsDelegate> ContainsField = new System.Lazy<ContainsDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        }, isThreadSafe: true);

        private static readonly System.Lazy<IndexOfDelegate> IndexOfField = new System.Lazy<IndexOfDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
        }, isThreadSafe: true);

        /// <summary>
        /// The StdCall attribute controls how the delegate is bound to a native function pointer.
        /// The parameter list must line up with the callback's own signature. The last pointer is
        /// where the callback writes the element's handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        /// <summary>
        /// Passes the address of a stack local so the callback can write the handle into it. No
        /// fixed statement is needed, because locals do not move. If the callback returns, say, 2,
        /// the handle is never converted, value becomes null, and 2 goes back to the caller to act
        /// on.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            // Zero is the only code treated as success. Any other value, negative or positive,
            // takes the default branch.
            if (retVal == 0)
            {
                // ToObjInstance returns an object that is cast to the handler type. If the object
                // is of another type, the cast throws InvalidCastException. If it is null, the
                // cast gives null.
                value = (Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                // For this delegate type the default is null. A failed read therefore looks like a
                // stored null unless the return code is checked.
                value = default;
            }
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int SetItemDelegate(System.IntPtr listId, int index, System.IntPtr iarg_0);

        /// <summary>
        /// Turns the element into a handle first, then passes listId, index and handle to the
        /// callback. The index is not range-checked on this side, so any out-of-range case can only
        /// show up in the returned code.
        /// </summary>
        internal static int SetItem(System.IntPtr listId, int index, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            System.IntPtr iarg_0_tmp;

            iarg_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
            return SetItemField.Value(listId, index, iarg_0_tmp);
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AddDelegate(System.IntPtr listId, System.IntPtr iarg_0);

        /// <summary>
        /// Add carries no index, so its delegate has one parameter fewer than SetItem and Insert.
        /// Where the element lands is left to the callback.
        /// </summary>
        internal static int Add(System.IntPtr listId, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            System.IntPtr iarg_0_tmp;

            iarg_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
            return AddField.Value(listId, iarg_0_tmp);
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int InsertDelegate(System.IntPtr listId, int index, System.IntPtr iarg_0);

        /// <summary>
        /// Insert has the same signature as SetItem. The only difference is slot 3 versus slot 1,
        /// so the two calls are told apart purely by which callback was fetched.
        /// </summary>
        internal static int Insert(System.IntPtr listId, int index, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            System.IntPtr iarg_0_tmp;

            iarg_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
            return InsertField.Value(listId, index, iarg_0_tmp);
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int RemoveDelegate(System.IntPtr listId, System.IntPtr iarg_0);

        /// <summary>
        /// Remove sends only the element's handle. Which entry counts as a match is decided on the
        /// callback's side, not here.
        /// </summary>
        internal static int Remove(System.IntPtr listId, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            System.IntPtr iarg_0_tmp;

            iarg_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
            return RemoveField.Value(listId, iarg_0_tmp);
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(System.IntPtr listId, System.IntPtr iarg_0);

        /// <summary>
        /// There is no out parameter, so the returned integer is the only result channel. This
        /// method passes it on without interpreting it.
        /// </summary>
        internal static int Contains(System.IntPtr listId, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            System.IntPtr iarg_0_tmp;

            iarg_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
            return ContainsField.Value(listId, iarg_0_tmp);
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(System.IntPtr listId, System.IntPtr iarg_0);

        /// <summary>
        /// Like Contains, the callback's integer is returned as is. Any index or not-found value is
        /// carried in that single number.
        /// </summary>
        internal static int IndexOf(System.IntPtr listId, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value)
        {
            System.IntPtr iarg_0_tmp;

            iarg_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
            return IndexOfField.Value(listId, iarg_0_tmp);
        }
    }

    /// <summary>
    /// Read-only wrapper: GetItem is the only operation, for PageColorManagementOption elements. It
    /// uses table offset 40 and slot 0.
    /// </summary>
    internal static class PyApiList_62586D20
    {
        private const int mTypePyApiOffset = 40;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        /// <summary>
        /// Follows the handle path of the first class. On code 0 the handle is converted and cast;
        /// on any other code value is null.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for PageOutputQualityOption elements. It uses table offset 56, slot 0.
    /// </summary>
    internal static class PyApiList_62A5B438
    {
        private const int mTypePyApiOffset = 56;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        /// <summary>
        /// The cast after ToObjInstance runs only on code 0. A handle for an unrelated type would
        /// make it throw instead of returning a status code.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for PageOrientationOption elements, at table offset 53, slot 0.
    /// </summary>
    internal static class PyApiList_62ADF1C5
    {
        private const int mTypePyApiOffset = 53;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        /// <summary>
        /// Returns the callback's integer in every case. A failure leaves value null rather than
        /// throwing.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for PresentationDirectionOption elements, at table offset 34, slot 0.
    /// </summary>
    internal static class PyApiList_62EC4425
    {
        private const int mTypePyApiOffset = 34;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        /// <summary>
        /// Same flow as the other handle-based readers. The handle is converted only when the
        /// callback reports 0.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// Interface-typed elements use a VariantArg rather than a bare handle. The callback fills the
    /// struct in place. This class reads IPageOutputColorItem at table offset 54, slot 0.
    /// </summary>
    internal static class PyApiList_651986A3
    {
        private const int mTypePyApiOffset = 54;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        /// <summary>
        /// The out pointer here is VariantArg*, not IntPtr*. The delegate's parameter type
        /// therefore has to match the struct the callback writes.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        /// <summary>
        /// Passes the address of the local struct both to the callback and, on success, to the
        /// converter. The struct is only ever reached through that pointer.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem value)
        {
            Aspose.WrpGen.Interop.VariantArg oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                // ToTwinOrgnInstance receives the interface type and RwpCs_IPageOut_E0D0F19C as
                // type arguments and reads the filled variant. It runs only when the callback
                // returned 0.
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageOut_E0D0F19C>(&oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for the JobBindAllDocuments IBindingOptionItem, at table offset 23. Elements
    /// travel as a VariantArg.
    /// </summary>
    internal static class PyApiList_6CF3AB6E
    {
        private const int mTypePyApiOffset = 23;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        /// <summary>
        /// Converts with RwpCs_IBinding_CBA97AF41 as the second type argument. The DocumentBinding
        /// class further down uses a different one.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem value)
        {
            Aspose.WrpGen.Interop.VariantArg oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IBinding_CBA97AF41>(&oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// Byte-array elements come back through a buffer view that lives in stack memory. This class
    /// uses table offset 73, slot 0.
    /// </summary>
    internal static class PyApiList_728689B6
    {
        private const int mTypePyApiOffset = 73;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.PyBytesArg* oarg_0);

        /// <summary>
        /// Prepares a buffer before the call and reads it after. Converting to Byte[] has to happen
        /// inside this method, because the stack memory is gone once the method returns.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out System.Byte[] value)
        {
            // The buffer's size is asked for at run time rather than fixed here. The stackalloc
            // block that follows takes exactly that many bytes.
            var pyGetSizeOf = Aspose.WrpGen.Interop.VariantMarshaler.PyGetSizeOf.Value();
            var oarg_0_data = stackalloc System.Byte[pyGetSizeOf];
            var oarg_0_data_ptr = new System.IntPtr(oarg_0_data);

            // Initialised before the try so the finally block can read State even if
            // PyCreatePyBuffer throws. A default struct has State 0, so in that case no release is
            // attempted.
            Aspose.WrpGen.Interop.PyBytesArg oarg_0_tmp = default;

            try
            {
                // Prepares the stack buffer at oarg_0_data_ptr so the callback can use it as a
                // view.
                Aspose.WrpGen.Interop.VariantMarshaler.PyCreatePyBuffer.Value(oarg_0_data_ptr);
                // Clears the struct again and sets View to the stack buffer. The callback then
                // reaches the buffer through the argument it is given.
                oarg_0_tmp = default;
                oarg_0_tmp.View = oarg_0_data_ptr;
                var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
                if (retVal == 0)
                {
                    // ToBytes reads from the struct while the stack buffer is still alive. Code 0
                    // is the only case in which the view is read.
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(&oarg_0_tmp);
                }
                else
                {
                    value = default;
                }
                return retVal;
            }
            finally
            {
                // The view is released only when State reads 1. Any other value, including the 0
                // left after an early exception, skips the release call.
                if (oarg_0_tmp.State == 1)
                {
                    Aspose.WrpGen.Interop.VariantMarshaler.PyReleasePyBufferView.Value(oarg_0_data_ptr);
                }
            }
        }
    }

    /// <summary>
    /// GetItem only, for XmpValue elements, at table offset 0, slot 0. Elements travel as IntPtr
    /// handles.
    /// </summary>
    internal static class PyApiList_72E22571
    {
        private const int mTypePyApiOffset = 0;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        /// <summary>
        /// A failed call gives null, while code 0 gives the cast result of ToObjInstance. The
        /// callback's integer is returned either way.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.EPS.XMP.XmpValue value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for the DocumentBinding IBindingOptionItem, at table offset 6. The element
    /// type sits in a different namespace from the one read at offset 23.
    /// </summary>
    internal static class PyApiList_79B3A0A4
    {
        private const int mTypePyApiOffset = 6;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem value)
        {
            Aspose.WrpGen.Interop.VariantArg oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                // Uses RwpCs_IBinding_CBA97AF4 as the second type argument. Converting into the
                // wrong interface would not match the declared out type.
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IBinding_CBA97AF4>(&oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for PageForceFrontSideOption elements, at table offset 44, slot 0.
    /// </summary>
    internal static class PyApiList_7A938076
    {
        private const int mTypePyApiOffset = 44;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for IPageResolutionOptionItem elements, at table offset 59. Elements travel
    /// through VariantArg.
    /// </summary>
    internal static class PyApiList_7E137125
    {
        private const int mTypePyApiOffset = 59;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem value)
        {
            Aspose.WrpGen.Interop.VariantArg oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                // Converts through ToTwinOrgnInstance with RwpCs_IPageRes_A7BA84D6, and only after
                // a zero return.
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageRes_A7BA84D6>(&oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for PageDestinationColorProfileOption elements, at table offset 41, slot 0.
    /// </summary>
    internal static class PyApiList_824A8B90
    {
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for INUpItem elements, at table offset 33, converted from a VariantArg.
    /// </summary>
    internal static class PyApiList_85A5DD92
    {
        private const int mTypePyApiOffset = 33;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.NUp.INUpItem value)
        {
            Aspose.WrpGen.Interop.VariantArg oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                // The second type argument RwpCs_INUpItem_6AFC4AFC is passed through as written.
                // The result has the interface type.
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.NUp.INUpItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_INUpItem_6AFC4AFC>(&oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for DuplexOption elements, at table offset 10, slot 0.
    /// </summary>
    internal static class PyApiList_8AB1054A
    {
        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for XpsGradientStop elements, at table offset 70. Elements travel as handles.
    /// </summary>
    internal static class PyApiList_8D6AB939
    {
        private const int mTypePyApiOffset = 70;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsModel.XpsGradientStop value)
        {
            System.IntPtr oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = (Aspose.Page.XPS.XpsModel.XpsGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for PointF values, at table offset 75. The value comes back inside a
    /// VariantArg.
    /// </summary>
    internal static class PyApiList_9191706B
    {
        private const int mTypePyApiOffset = 75;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out System.Drawing.PointF value)
        {
            Aspose.WrpGen.Interop.VariantArg oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                // ToStcInstance reads the variant as the PointF struct, so no cast from object is
                // involved.
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&oarg_0_tmp);
            }
            else
            {
                // The default PointF is the point (0, 0). A failed read and a stored origin look
                // the same unless the returned code is checked.
                value = default;
            }
            return retVal;
        }
    }

    /// <summary>
    /// GetItem only, for IDocumentPrintTicketItem elements, at table offset 12. Elements are
    /// converted from a VariantArg with RwpCs_IDocumen_73570F1E.
    /// </summary>
    internal static class PyApiList_94FFA941
    {
        private const int mTypePyApiOffset = 12;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);


        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem value)
        {
            Aspose.WrpGen.Interop.VariantArg oarg_0_tmp;

            var retVal = GetItemField.Value(listId, index, &oarg_0_tmp);
            if (retVal == 0)
            {
                value = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IDocumen_73570F1E>(&oarg_0_tmp);
            }
            else
            {
                value = default;
            }
            return retVal;
        }
    }
}
