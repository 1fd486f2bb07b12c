/*
 * Holds the lazily fetched stdcall delegate that RwpCs_IDataSou_21FA7880 calls to read its held
 * object's DataType. The value comes back as an Int32 written through oarg_0, and the return value
 * is a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   internal static class PyTpApi_IDataSou_21FA7880
   {
      internal static System.Lazy<PyDelegate_000_Get_DataType> PyField_000_Get_DataType 
         = new System.Lazy<PyDelegate_000_Get_DataType>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataType>(3); },
                    isThreadSafe: true);

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_DataType(
         IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
   }
}
