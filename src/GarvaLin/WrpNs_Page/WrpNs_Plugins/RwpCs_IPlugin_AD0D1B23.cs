/*
 * Presents a held object as IPlugin. Process is forwarded through PyTpApi_IPlugin_AD0D1B23, with
 * the options marshalled in and a ResultContainer unwrapped from the handle that comes back.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   using Marshaler = GenericMarshaler;

   internal class RwpCs_IPlugin_AD0D1B23 : Aspose.PyGC.PyObjectHolder,
             IPlugin
   {
      public unsafe ResultContainer Process(IPluginOptions parg_0)
      {
          VariantArg iarg_0__16 = default;
          // The delegate may fill up to two references to release, and both start at zero for the
          // finally loop.
          IntPtr* todecref__0 = stackalloc IntPtr[2];
          todecref__0[0] = IntPtr.Zero;
          todecref__0[1] = IntPtr.Zero;
          // Stays true until just before the delegate call, so the finally block frees the
          // argument only when the failure came before that call.
          Boolean xcfree__0 = true;
          try
          {
              iarg_0__16 = Marshaler.FromTwinOrgnInstance(parg_0);
              IntPtr r__17 = default;
              xcfree__0 = false;
              if (PyTpApi_IPlugin_AD0D1B23.PyField_000_Process.Value(
                      base.PyObjId, iarg_0__16, &r__17, todecref__0) != 1)
              {
                  throw PyExceptionFactory.CallbackInvalidOperation();
              }
              return (ResultContainer) Marshaler.ToObjInstance(r__17);
          }
          finally
          {
             if (xcfree__0) { Marshaler.XcFreeInstance(iarg_0__16); }
             for (Int32 y = 0; y < 2; ++y)
             { ExchangeHost.PyXdecRef(todecref__0[y]); }
          }
      }
   }
}
