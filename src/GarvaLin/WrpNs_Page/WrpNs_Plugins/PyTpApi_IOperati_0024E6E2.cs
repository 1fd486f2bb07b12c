/*
 * Holds seven lazily fetched stdcall delegates that RwpCs_IOperati_0024E6E2 calls to reach a held
 * object's result methods and properties. Each pairs a System.Lazy field with its delegate type.
 * The first Value access asks ExchangeHost for the delegate, and later calls reuse it. Every
 * delegate takes the held object's id, an out slot for the result and an out slot for a reference
 * the caller releases afterwards. Each returns an Int32 status, and the callers treat it as
 * success only when it is 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   internal static class PyTpApi_IOperati_0024E6E2
   {
      /// <summary>
      /// With isThreadSafe set to true, only one thread runs the fetch, so concurrent first calls
      /// all get the same delegate instance.
      /// </summary>
      internal static System.Lazy<PyDelegate_000_ToFile> PyField_000_ToFile 
         = new System.Lazy<PyDelegate_000_ToFile>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToFile>(4); },
                    isThreadSafe: true);

      /// <summary>
      /// The result comes back as a PyStringArg that the caller turns into a System.String.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_ToFile(
         IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg);

      internal static System.Lazy<PyDelegate_000_ToStream> PyField_000_ToStream 
         = new System.Lazy<PyDelegate_000_ToStream>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToStream>(5); },
                    isThreadSafe: true);

      /// <summary>
      /// ToStream and Data both return a VariantArg, and the caller converts it differently for
      /// each.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_ToStream(
         IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

      internal static System.Lazy<PyDelegate_000_Get_IsFile> PyField_000_Get_IsFile 
         = new System.Lazy<PyDelegate_000_Get_IsFile>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFile>(6); },
                    isThreadSafe: true);

      /// <summary>
      /// The IsFile, IsStream, IsString and IsByteArray getters share one shape: a single Boolean
      /// written through oarg_0.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_IsFile(
         IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

      internal static System.Lazy<PyDelegate_000_Get_IsStream> PyField_000_Get_IsStream 
         = new System.Lazy<PyDelegate_000_Get_IsStream>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsStream>(7); },
                    isThreadSafe: true);

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_IsStream(
         IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

      internal static System.Lazy<PyDelegate_000_Get_IsString> PyField_000_Get_IsString 
         = new System.Lazy<PyDelegate_000_Get_IsString>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsString>(8); },
                    isThreadSafe: true);

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_IsString(
         IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

      internal static System.Lazy<PyDelegate_000_Get_IsByteArray> PyField_000_Get_IsByteArray 
         = new System.Lazy<PyDelegate_000_Get_IsByteArray>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsByteArray>(9); },
                    isThreadSafe: true);

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_IsByteArray(
         IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

      internal static System.Lazy<PyDelegate_000_Get_Data> PyField_000_Get_Data 
         = new System.Lazy<PyDelegate_000_Get_Data>(
                 () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data>(10); },
                    isThreadSafe: true);

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate Int32 PyDelegate_000_Get_Data(
         IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
   }
}
