/*
 * Wraps DocumentBannerSheet for a native host. Objects cross the boundary as nint handles created
 * by GenericMarshaler. Construction reads a variant argument through
 * SiApiArray_45F38C18.ToProtoArray and hands back a handle to the new object. The cast helpers
 * report whether a handle or variant holds a DocumentBannerSheet, and btp_TypeOf exposes its
 * System.Type. Each entry point swallows PyInterruptContextException and forwards other exceptions
 * to ExchangeHost.ReportException, so failures show only through return codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_B187D858
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentBannerSheet(VariantArg* iarg_0)
    {
      try
      {
        // Returns 0 as the handle when the argument array cannot be converted or the constructor
        // throws.
        return GenericMarshaler.FromNotNullInstance(new DocumentBannerSheet(SiApiArray_45F38C18.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        // A variant that resolves to null passes the cast: the marshalled null is stored and 1
        // returned.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // A non-null object of a different type returns 0 without touching the output. Results
        // read as 1 cast done, 0 wrong type, -1 exception.
        DocumentBannerSheet o = o1 as DocumentBannerSheet;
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
        // No null shortcut exists here, since ToNotNullInstance resolves the handle.
        DocumentBannerSheet o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentBannerSheet;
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
      // A try block guards this check, so lookup failures are reported and give -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentBannerSheet) != null ? 1 : 0;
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
      // The explicit cast throws InvalidCastException when the object is some other type; that is
      // reported and the result becomes 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentBannerSheet)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Hands back a handle to typeof(DocumentBannerSheet), the type itself rather than an object.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentBannerSheet));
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
