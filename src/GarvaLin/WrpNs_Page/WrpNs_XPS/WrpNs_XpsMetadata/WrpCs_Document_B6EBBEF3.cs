/*
 * Exposes DocumentBinding to a host, building it from a variant that SiApiArray_B2E4960C converts
 * into an array. Objects are handles created by GenericMarshaler and are returned through void**
 * out parameters. The btp_ family tests handles or variants against DocumentBinding and converts
 * them. Every member other than btp_IsAssignable catches exceptions. A PyInterruptContextException
 * gives the failure result without reporting, and other exceptions are reported to ExchangeHost
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_B6EBBEF3
  {
    /// <summary>
    /// Converts the variant through SiApiArray_B2E4960C.ToProtoArray before constructing. A throw
    /// in either step yields IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr ctor_000_DocumentBinding(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new DocumentBinding(SiApiArray_B2E4960C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Writes a handle and returns 1 on success, returns 0 for a different type, and returns -1
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted; the handle made from it is written and 1 returned.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        if (!(varInstance is DocumentBinding instance))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance((object) instance).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Takes a handle, not a variant, so the null branch of btp_CastTo is absent.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, [Out] void** argOut_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DocumentBinding instance))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance((object) instance).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for a DocumentBinding and 0 otherwise; exceptions escape, since nothing catches
    /// them.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is DocumentBinding ? 1 : 0;

    /// <summary>
    /// A wrong type causes the cast to throw, and the exception is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (DocumentBinding) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Any exception gives 0; otherwise the DocumentBinding Type handle is written and 1 returned.
    /// </summary>
    public static unsafe int btp_TypeOf([Out] void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (DocumentBinding)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
