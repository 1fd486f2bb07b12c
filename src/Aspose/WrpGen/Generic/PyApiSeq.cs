using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using InteropServices = System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    using static Aspose.Page.XPS.XpsMetadata.Collate;
    
    /// <summary>
    /// Reads one item of a Python sequence as a CollateOption through a native callback fetched by
    /// table offset. Each sibling class repeats this shape with its own item type and offset.
    /// </summary>
    internal static class PyApiSeq_EDA566B6
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out CollateOption value)
        {
            // Starts null so the finally block can tell whether the callback handed back a
            // reference that must be released.
            void* item = null;
            try
            {
                void* argOut_0 = default;
                // The callback may store a reference in item even when it fails, so the release
                // lives in finally, not in the success branch.
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    // Converts the returned handle to the managed instance it refers to. The
                    // result is only read after a zero status.
                    value = (CollateOption) GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // On a nonzero status the out value is still assigned, as C# requires, and
                    // callers should rely only on the returned code.
                    value = default;
                }
                return result;
            }
            finally
            {
                // Without this release every successful read would leave one Python reference
                // behind.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        /// <summary>
        /// StdCall must match the native side. A mismatched convention corrupts the stack on each
        /// call.
        /// </summary>
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 78;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Resolved on first use, so the host table has to be ready before any GetItem call, not
        /// when the type loads.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // The pair (78, 0) selects the slot. Changing either value binds a different native
            // function with an incompatible signature.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
}
namespace Aspose.WrpGen.Generic
{
    using static Aspose.Page.XPS.XpsMetadata.PageColorManagement;
    
    /// <summary>
    /// Same pattern for PageColorManagementOption, with the callback at table offset 115.
    /// </summary>
    internal static class PyApiSeq_EDB228DA
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out PageColorManagementOption value)
        {
            void* item = null;
            try
            {
                void* argOut_0 = default;
                // A reference may come back in item whatever the status, and the finally block
                // releases it.
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    value = (PageColorManagementOption) GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = default;
                }
                return result;
            }
            finally
            {
                // Releases the native item reference on success and on failure alike.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 115;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        /// <summary>
        /// Bound lazily to slot (115, 0). The host must be initialised before the first call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
}
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page.XPS.XpsModel;
    
    /// <summary>
    /// Same pattern for XpsPathFigure, with the callback at table offset 146.
    /// </summary>
    internal static class PyApiSeq_EEE51BA2
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out XpsPathFigure value)
        {
            void* item = null;
            try
            {
                void* argOut_0 = default;
                // The figure arrives as a handle to a managed instance and is unwrapped only when
                // the status is zero.
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    value = (XpsPathFigure) GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = default;
                }
                return result;
            }
            finally
            {
                // Released in finally so that an exception during the cast still drops the
                // reference.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 146;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
}
namespace Aspose.WrpGen.Generic
{
    using static Aspose.Page.XPS.XpsMetadata.PageMediaType;
    
    /// <summary>
    /// Item type is an interface, so the value arrives as a VariantArg that can carry different
    /// concrete kinds, not as a bare handle.
    /// </summary>
    internal static class PyApiSeq_FAD58C3B
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out IPageMediaTypeItem value)
        {
            void* item = null;
            try
            {
                // Lives on the stack and is passed by address, so the callback writes straight
                // into this struct.
                VariantArg argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    // ToVarInstance reads the tagged VariantArg, and the cast then narrows it to
                    // the interface.
                    value = (IPageMediaTypeItem) GenericMarshaler.ToVarInstance(&argOut_0);
                }
                else
                {
                    value = default;
                }
                return result;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        /// <summary>
        /// Uses VariantArg* here, unlike the handle-returning siblings. This declaration has to
        /// match the native slot exactly.
        /// </summary>
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 124;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
}
namespace Aspose.WrpGen.Generic
{
    using static Aspose.Page.XPS.XpsMetadata.InputBin;
    
    /// <summary>
    /// Same variant-based pattern for IInputBinItem, with the callback at table offset 90.
    /// </summary>
    internal static class PyApiSeq_FAD94269
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out IInputBinItem value)
        {
            void* item = null;
            try
            {
                // Zeroed before the call so that a failed read leaves a defined struct.
                VariantArg argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    value = (IInputBinItem) GenericMarshaler.ToVarInstance(&argOut_0);
                }
                else
                {
                    value = default;
                }
                return result;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 90;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
}
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page.XPS.XpsModel;
    using System.Collections.Generic;
    using Aspose.PyGC.WrpValueTypes;
    
    /// <summary>
    /// Float version: the value is copied straight out of the callback with no marshaler step,
    /// because it is a primitive.
    /// </summary>
    internal static class PyApiSeq_FCB07591
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out float value)
        {
            void* item = null;
            try
            {
                // Zero stays here when the callback fails, and value also falls back to
                // default(float), which is 0.
                float argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    value = argOut_0;
                }
                else
                {
                    value = default;
                }
                return result;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        /// <summary>
        /// float* must match the native writer. A double-sized slot would overrun this stack value.
        /// </summary>
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, float* argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 152;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
}
namespace Aspose.WrpGen.Generic
{
    using static Aspose.Page.XPS.XpsMetadata.JobOutputOptimization;
    
    /// <summary>
    /// Same handle-based pattern for JobOutputOptimizationOption, with the callback at table offset
    /// 104.
    /// </summary>
    internal static class PyApiSeq_FD8C98A1
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out JobOutputOptimizationOption value)
        {
            void* item = null;
            try
            {
                void* argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    value = (JobOutputOptimizationOption) GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = default;
                }
                return result;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 104;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
}
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page.XPS.XpsMetadata;
    
    /// <summary>
    /// Same variant-based pattern for IDocumentPrintTicketItem, with the callback at table offset
    /// 87.
    /// </summary>
    internal static class PyApiSeq_FE098F38
    {        
        /// <summary>
        /// Get sequence item.
        /// </summary>
        /// <param name="listId">Sequence ID to get item from.</param>
        /// <param name="index">Item index.</param>
        /// <param name="value">Pointer to the item object or NULL on failure.</param>
        /// <returns>0 when OK, &lt; 0 on error.</returns>
        internal static unsafe int GetItem(nint listId, int index, out IDocumentPrintTicketItem value)
        {
            void* item = null;
            try
            {
                // The variant is filled by the callback and converted only when the status is
                // zero.
                VariantArg argOut_0 = default;
                int result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    value = (IDocumentPrintTicketItem) GenericMarshaler.ToVarInstance(&argOut_0);
                }
                else
                {
                    value = default;
                }
                return result;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        
        [InteropServices.UnmanagedFunctionPointer(InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
        
        /// <summary>Python API TP offset.</summary>
        const int mTypePyApiOffset = 87;
        
        /// <summary>Index of the function in the structure.</summary>
        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        
    }
    /// <summary>Static bindings for sequence/array type mapping.</summary>
    internal static class SctBindings
    {        
        /// <summary>Provides Python to C# ctor bindings for value array types.</summary>
        /// <returns>Dictionary with the mapping.</returns>
        public static Dictionary<Type, Func<object, object>> Factories
        {
            // Built once on first access. The Lazy flag true makes creation thread-safe, so
            // concurrent first readers share one dictionary.
            get
            {
                return mFactories.Value;
            }
        }
        
        /// <summary>
        /// Each factory boxes one drawing value type into an SiApiStruct wrapper for the Python
        /// side. A type with no key here has no wrapper.
        /// </summary>
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() =>
        {
            return new Dictionary<Type, Func<object, object>>
            {
                { typeof(Aspose.Page.Drawing.Color), x => new SiApiStruct<Aspose.Page.Drawing.Color>((Aspose.Page.Drawing.Color)x) },
                { typeof(Aspose.Page.Drawing.PointF), x => new SiApiStruct<Aspose.Page.Drawing.PointF>((Aspose.Page.Drawing.PointF)x) },
                { typeof(Aspose.Page.Drawing.Size), x => new SiApiStruct<Aspose.Page.Drawing.Size>((Aspose.Page.Drawing.Size)x) },
                { typeof(Aspose.Page.Drawing.SizeF), x => new SiApiStruct<Aspose.Page.Drawing.SizeF>((Aspose.Page.Drawing.SizeF)x) },
            };
        }, true);
    }
}
