/*
 * Reads single elements out of externally held lists, with one static class per element type, by
 * calling a native function pointer that takes a list handle, an index and a pointer to an output
 * slot, and returns an Int32 status. Each class looks up its function pointer lazily from
 * ExchangeHost.GetPyGenericCallback, using its own table offset and an entry offset of 0, and
 * keeps it in a static Lazy shared by all callers. GetItem passes the address of a local slot.
 * Only when the status is 0 does it turn that slot into a managed value, through GenericMarshaler
 * or a plain copy; any other status leaves the out value null or zero and is returned unchanged.
 * No set-up call is needed: the first GetItem on a class triggers its lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Element reader for lists of JobAccountingSheetOption. The element comes back as a raw handle
    /// in an IntPtr slot and becomes an object through ToObjInstance followed by a cast.
    /// </summary>
    internal static class PyApiList_D2FB39DD
    {
        /// <summary>
        /// Table offset passed to GetPyGenericCallback, which picks the callback this class binds
        /// to. Each class in this file uses a different value, so editing it points GetItem at
        /// another list type's entry.
        /// </summary>
        private const Int32 mTypePyApiOffset = 0x15;
        /// <summary>
        /// Entry offset within that table. Every class in this file reads entry 0.
        /// </summary>
        private const Int32 GetItemOffset = 0x0;
        /// <summary>
        /// StdCall tells the interop marshaler which calling convention the native function uses.
        /// It must match the callee, or the call fails or leaves the stack unbalanced.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        /// <summary>
        /// With isThreadSafe true, Lazy runs the lookup at most once, even when several threads
        /// make their first GetItem call together; later calls reuse the cached delegate. If the
        /// factory throws, Lazy caches that exception and rethrows it on every later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// varr_0 is a stack local, so taking its address needs no pinning. The callee writes the
        /// element handle there. Only status 0 counts as success: the handle goes through
        /// ToObjInstance and an explicit cast, which throws InvalidCastException if the object is
        /// of another type but passes null through. For any other status, say 1, value becomes
        /// null, anything the callee wrote is ignored, and 1 goes back to the caller.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.JobAccountingSheet.JobAccountingSheetOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for JobBindAllDocuments.BindingOption. A separate BindingOption type
    /// under DocumentBinding has its own reader further down, so the fully qualified cast target
    /// decides which one this class yields.
    /// </summary>
    internal static class PyApiList_C8CB158C
    {
        /// <summary>
        /// Table offset for this reader; its entry offset is 0, as in every class here.
        /// </summary>
        private const Int32 mTypePyApiOffset = 0x16;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Status 0 yields the converted option. Any other code yields null and is returned as is,
        /// so callers must check the return value before using value.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Reader for IJobDeviceLanguageOptionItem. The element type is an interface, so the output
    /// slot is a VariantArg struct rather than a bare handle.
    /// </summary>
    internal static class PyApiList_C608DACD
    {
        private const Int32 mTypePyApiOffset = 0x18;
        private const Int32 GetItemOffset = 0x0;
        /// <summary>
        /// The callee writes a whole VariantArg through this pointer, so the struct layout must
        /// agree on both sides of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// new VariantArg() zero-initialises the slot before the call. On status 0,
        /// ToTwinOrgnInstance reads the struct through its address, with RwpCs_IJobDevi_FFC25563 as
        /// its second type argument, and returns the interface type directly, so no cast follows. A
        /// non-zero status leaves value null.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem value) {var varr_0 = new Aspose.WrpGen.Interop.VariantArg();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IJobDevi_FFC25563>(&varr_0); value = marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for JobDeviceLanguageOption, the class-typed counterpart of the
    /// interface-typed reader above.
    /// </summary>
    internal static class PyApiList_D2D6F009
    {
        private const Int32 mTypePyApiOffset = 0x19;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Same success test as the other readers: only a 0 status converts the handle, and
        /// anything else returns with value null.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for JobDigitalSignatureProcessingOption.
    /// </summary>
    internal static class PyApiList_D22D2580
    {
        private const Int32 mTypePyApiOffset = 0x1A;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// The cast to JobDigitalSignatureProcessingOption throws if ToObjInstance yields an object
        /// of a different class. A null result simply becomes a null value.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Reader for IPropertyItem elements. The output travels in a VariantArg slot and is converted
    /// by ToTwinOrgnInstance with RwpCs_IPropert_4EB84093 as the second type argument.
    /// </summary>
    internal static class PyApiList_99BA112C
    {
        private const Int32 mTypePyApiOffset = 0x13;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// On status 0 the interface comes straight from ToTwinOrgnInstance. On a non-zero status,
        /// say 2, value is null and 2 is returned.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.IPropertyItem value) {var varr_0 = new Aspose.WrpGen.Interop.VariantArg();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.IPropertyItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPropert_4EB84093>(&varr_0); value = marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for PageTrueTypeFontModeOption.
    /// </summary>
    internal static class PyApiList_B256E1E8
    {
        private const Int32 mTypePyApiOffset = 0x3F;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Only a 0 status leads to ToObjInstance. Any other status skips conversion entirely, so a
        /// handle left in varr_0 by a failing callee is never read.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for PageNegativeImageOption.
    /// </summary>
    internal static class PyApiList_A20EEE76
    {
        private const Int32 mTypePyApiOffset = 0x34;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Returns the callee's status untouched in both branches, so the caller sees the same code
        /// the native side produced.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for PageDeviceColorSpaceUsageOption.
    /// </summary>
    internal static class PyApiList_A2772528
    {
        private const Int32 mTypePyApiOffset = 0x2A;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Success depends on the status alone, not on whether the written handle is zero. A 0
        /// status with an empty handle still goes through ToObjInstance and the cast.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for PageDeviceFontSubstitutionOption.
    /// </summary>
    internal static class PyApiList_D2F2E17D
    {
        private const Int32 mTypePyApiOffset = 0x2B;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// value is null for every non-zero status; the exact code is available only through the
        /// return value.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Reader for string elements. The slot is a PyStringArg struct that the callee fills and
    /// GenericMarshaler.ToString reads through its address.
    /// </summary>
    internal static class PyApiList_B3A70401
    {
        private const Int32 mTypePyApiOffset = 0x4E;
        private const Int32 GetItemOffset = 0x0;
        /// <summary>
        /// The delegate takes a PyStringArg pointer here instead of an IntPtr pointer, so this
        /// table entry has a different native signature from the handle-based readers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.PyStringArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// ToString here is GenericMarshaler's static method taking a PyStringArg pointer, not
        /// Object.ToString. On a non-zero status value is null, so a null string signals failure
        /// only together with a non-zero return.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out String value) {var varr_0 = new Aspose.WrpGen.Interop.PyStringArg();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(&varr_0); value = marg_0;return _result;}value=null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for PageScaling.ScaleOffsetAlignmentOption.
    /// </summary>
    internal static class PyApiList_B6243062
    {
        private const Int32 mTypePyApiOffset = 0x3D;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Status 0 converts and casts the handle; any other status returns with value null.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for JobPrimaryCoverBack.CoverBackOption.
    /// </summary>
    internal static class PyApiList_A99133D9
    {
        private const Int32 mTypePyApiOffset = 0x20;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// The cast targets CoverBackOption exactly, so a handle that ToObjInstance maps to another
        /// option class throws rather than yielding null.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack.CoverBackOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Reader for IStapleOptionItem, an interface element carried in a VariantArg slot.
    /// </summary>
    internal static class PyApiList_BED5B34D
    {
        private const Int32 mTypePyApiOffset = 0x44;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// ToTwinOrgnInstance gets RwpCs_IStapleO_EDC3A1D9 as its second type argument and returns
        /// IStapleOptionItem. On failure value is null and the status passes through.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem value) {var varr_0 = new Aspose.WrpGen.Interop.VariantArg();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IStapleO_EDC3A1D9>(&varr_0); value = marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for XpsModel.XpsPathFigure elements.
    /// </summary>
    internal static class PyApiList_C4BC0C62
    {
        private const Int32 mTypePyApiOffset = 0x47;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Status 0 converts the handle to an XpsPathFigure; any other status gives null along with
        /// the returned code.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsModel.XpsPathFigure value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsModel.XpsPathFigure)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for XpsModel.XpsPathSegment elements.
    /// </summary>
    internal static class PyApiList_D55D2182
    {
        private const Int32 mTypePyApiOffset = 0x48;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// XpsPathSegment is the cast target here. A list whose handles map to another class makes
        /// the cast throw InvalidCastException on the first successful read.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsModel.XpsPathSegment value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsModel.XpsPathSegment)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for RollCut.RollCutOption.
    /// </summary>
    internal static class PyApiList_B2A90E30
    {
        private const Int32 mTypePyApiOffset = 0x43;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Only status 0 converts; otherwise value is null and the status is returned.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for PageWatermark.LayeringOption.
    /// </summary>
    internal static class PyApiList_D2AB2774
    {
        private const Int32 mTypePyApiOffset = 0x42;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Success means status 0 alone, and failure returns null with the same status.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for DocumentBinding.BindingOption, distinct from the
    /// JobBindAllDocuments.BindingOption reader above.
    /// </summary>
    internal static class PyApiList_D5ED78B9
    {
        private const Int32 mTypePyApiOffset = 0x5;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// The namespace-qualified cast keeps this reader from yielding the other BindingOption
        /// type. Both readers share the same handle conversion through ToObjInstance.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Reader for IInputBinOptionItem, an interface element carried in a VariantArg slot.
    /// </summary>
    internal static class PyApiList_AECB117F
    {
        private const Int32 mTypePyApiOffset = 0x10;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// ToTwinOrgnInstance gets RwpCs_IInputBi_D1799590 as its second type argument. Non-zero
        /// status leaves value null.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem value) {var varr_0 = new Aspose.WrpGen.Interop.VariantArg();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.InputBin.IInputBinOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IInputBi_D1799590>(&varr_0); value = marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Handle-and-cast reader for DocumentSeparatorSheetOption.
    /// </summary>
    internal static class PyApiList_A204EB9C
    {
        private const Int32 mTypePyApiOffset = 0x9;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// Status 0 converts and casts; anything else returns null plus the callee's code.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption value) {var varr_0 = new IntPtr();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(varr_0); value = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Reader for IPageWatermarkOptionItem, an interface element carried in a VariantArg slot.
    /// </summary>
    internal static class PyApiList_963349BB
    {
        private const Int32 mTypePyApiOffset = 0x41;
        private const Int32 GetItemOffset = 0x0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// On status 0 the interface comes from ToTwinOrgnInstance with RwpCs_IPageWat_B983EB3F as
        /// the second type argument. On any other status value is null.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem value) {var varr_0 = new Aspose.WrpGen.Interop.VariantArg();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem, GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.RwpCs_IPageWat_B983EB3F>(&varr_0); value = marg_0;return _result;}value = null; return _result;}
    }

    /// <summary>
    /// Reader for float elements, which need no marshaler: the callee writes the number straight
    /// into a float slot.
    /// </summary>
    internal static class PyApiList_A4A4219C
    {
        private const Int32 mTypePyApiOffset = 0x4D;
        private const Int32 GetItemOffset = 0x0;
        /// <summary>
        /// The output is a raw float pointer, so the native side must write a 32-bit float and not
        /// a double.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, float* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); } ,true);
        /// <summary>
        /// new float() is 0f. After a non-zero status, say 1, the caller gets value 0 and must
        /// check the returned code to tell a failure from a stored 0. On status 0 the float is
        /// copied out unchanged.
        /// </summary>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out float value) {var varr_0 = new float();var _result = GetItemField.Value( listId, index, &varr_0);if (_result == 0){ var marg_0 = varr_0; value = marg_0;return _result;}value = new float(); return _result;}
    }

}
