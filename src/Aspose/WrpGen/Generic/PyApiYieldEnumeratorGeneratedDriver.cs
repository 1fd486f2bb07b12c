/*
 * Advances a host-side enumerator one step and returns the current item as a
 * BeforePageSavingEventHandler. MoveNext calls a callback resolved lazily from slot 0 of API table
 * 2, which can set both a native item pointer and a value handle. The handle is converted only
 * when the result is Impl_AvailableItem. A non-null item pointer is released with PyXdecRef on
 * every exit, even when the conversion throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using _ExtTypeAlias_ = Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler;



namespace Aspose.WrpGen.Generic {
   internal static class PyApiEnumerator_5FCC58F9
   {
   
   private const int mTypePyApiOffset = 2;
   private const int MoveNextOffset = 0;
   /// <summary>
   /// Passing true selects thread-safe initialization, so concurrent first callers all get the same
   /// delegate.
   /// </summary>
   private static Lazy<MoveNextDelegate> MoveNextField =
   new Lazy<MoveNextDelegate>(() => { return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset); }, true);
   
   [UnmanagedFunctionPointer(CallingConvention.StdCall)]
   private unsafe delegate int MoveNextDelegate(IntPtr objId,
         void** item,
         IntPtr* oarg_0);
   
   internal static unsafe MoveNextResult MoveNext(IntPtr objId, out _ExtTypeAlias_ value)
   {
      // Starts null so the finally block can tell whether the callback produced an item that has
      // to be released.
      void* nativeItem = default;
      try
      {
         IntPtr valueNative = default;
         var retVal = ((MoveNextResult)MoveNextField.Value(objId, &nativeItem, &valueNative));
         // Any result other than an available item returns without converting valueNative, giving
         // the caller the default value with that result.
         if (retVal != MoveNextResult.Impl_AvailableItem)
         {
            value = default;
            return retVal;
         }
         value = (_ExtTypeAlias_) GenericMarshaler.ToObjInstance(valueNative);
         return retVal;
      }
      finally
      {
         if (nativeItem != default)
         {
            ExchangeHost.PyXdecRef((IntPtr) nativeItem);
         }
      }
   }
   }
   }
