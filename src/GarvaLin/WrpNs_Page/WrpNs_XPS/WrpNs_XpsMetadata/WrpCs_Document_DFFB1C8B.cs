/*
 * Bridges DocumentPrintTicket to a native caller that holds objects as nint handles made by
 * GenericMarshaler. Both the constructor and Add convert their variant argument with the same
 * SiApiArray_94FFA941.ToProtoArray. A ticket can therefore be created with one array and then
 * extended with more through call_000_Add on its handle. The cast and type members test, convert
 * or describe handles in the same way as the other metadata wrappers. All exceptions stay inside
 * these methods. PyInterruptContextException is dropped silently, and any other exception is
 * reported to ExchangeHost before a failure value or a plain return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_DFFB1C8B
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentPrintTicket(VariantArg* iarg_0)
    {
      try
      {
        // If the array conversion or the constructor throws, the returned handle is 0.
        return GenericMarshaler.FromNotNullInstance(new DocumentPrintTicket(SiApiArray_94FFA941.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
    // do it
    //==================================================================
    public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
    {
      // self must resolve to a DocumentPrintTicket; another type throws InvalidCastException,
      // which is caught and reported. The method returns void, so callers get no success flag, and
      // a failed Add is visible only through the host's exception report.
      try
      {
        ((DocumentPrintTicket)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_94FFA941.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    // CAST FROM
    //==========================================================
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object o1 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, so the marshalled null is stored and 1
        // returned.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // When the object is some other type, the result is 0 and the output is left unwritten. A
        // caught exception gives -1 instead.
        DocumentPrintTicket o = o1 as DocumentPrintTicket;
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
        // Resolution uses ToNotNullInstance, so this method has no null case, unlike btp_CastTo.
        DocumentPrintTicket o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentPrintTicket;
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
      // Wrapped in try, so resolution errors are reported and give -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentPrintTicket) != null ? 1 : 0;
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
      // An explicit cast is used, so a handle to another type throws InvalidCastException; that is
      // reported and the result is 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentPrintTicket)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Returns a handle to the System.Type of DocumentPrintTicket, with no instance needed.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentPrintTicket));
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
