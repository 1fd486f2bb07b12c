/*
 * Lets native code create and inspect DocumentCoverBack objects, which it holds as nint handles
 * issued by GenericMarshaler. The constructor converts a variant argument into an array through
 * SiApiArray_25023D7C.ToProtoArray before building the object. The cast members test or convert
 * handles, and btp_TypeOf returns the class's type object. Each method catches every exception.
 * PyInterruptContextException leads straight to a failure result, while other exceptions are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_CC671985
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentCoverBack(VariantArg* iarg_0)
    {
      try
      {
        // Any failure during argument conversion or construction returns 0 in place of a handle.
        return GenericMarshaler.FromNotNullInstance(new DocumentCoverBack(SiApiArray_25023D7C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    // CAST FROM
    //==========================================================
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object o1 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source is a successful cast here, with the marshalled null written out and 1
        // returned.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // A different non-null type returns 0 and leaves the output as it was, so callers can tell
        // it apart from the -1 exception result.
        DocumentCoverBack o = o1 as DocumentCoverBack;
        if ((object)o != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // ToNotNullInstance resolves the handle, so unlike btp_CastTo there is no null branch.
        DocumentCoverBack o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentCoverBack;
        if ((object)o != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
      // Lookup errors are caught, reported to the host, and give -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentCoverBack) != null ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    // CAST OBJ
    //===========================================================
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast raises InvalidCastException for a wrong type, which is reported and gives
      // 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentCoverBack)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Outputs a handle to the DocumentCoverBack type object rather than to an instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentCoverBack));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
