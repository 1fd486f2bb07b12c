/*
 * Retrieves an IPageScalingItem from a host-side list at a given index. GetItem invokes a lazily
 * bound StdCall callback that fills a VariantArg, and converts that variant to a managed object
 * only when the call reports status 0.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    
    internal static class PyApiList_32C812FE
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        
        /// <summary>
        /// The factory runs once, on the first GetItem call; Lazy's thread-safe mode blocks other
        /// threads until the delegate exists.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(58, 0), true);
        
        private const int mTypePyApiOffset = 58;
        
        private const int GetItemOffset = 0;
        
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem value)
        {
            VariantArg tempvalueout0 = default(VariantArg);
            int retValue = GetItemField.Value(listId, index, &tempvalueout0);
            if (retValue == 0)
            {
                // A null result from ToVarInstance stays null through the cast; any other type
                // raises InvalidCastException.
                value = ((Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem)(GenericMarshaler.ToVarInstance((&tempvalueout0))));
                return retValue;
            }
            else
            {
                value = null;
                return retValue;
            }
        }
    }
}
