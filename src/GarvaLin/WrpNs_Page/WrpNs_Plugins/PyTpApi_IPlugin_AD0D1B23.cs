/*
 * Holds the lazily fetched stdcall delegate for a plugin's Process call. The options go in by
 * value as a VariantArg, and the result object comes back as an IntPtr through resarg.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   internal static class PyTpApi_IPlugin_AD0D1B23
   {
      internal static System.Lazy<PyDelegate_000_Process> PyField_000_Process 
         = new System.Lazy<PyDelegate_000_Process>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(11); },
                    isThreadSafe: true);

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Process(
         IntPtr self, VariantArg iarg_0, IntPtr* resarg, IntPtr* todecrefarg);
   }
}
