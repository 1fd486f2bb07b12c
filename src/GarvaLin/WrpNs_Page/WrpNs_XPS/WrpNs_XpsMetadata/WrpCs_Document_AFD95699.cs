/*
 * Gives native callers access to DocumentID objects, which are passed across the boundary as nint
 * handles produced by GenericMarshaler. A new DocumentID is built from a string argument converted
 * with GenericMarshaler.ToString. The remaining members check or convert handles against
 * DocumentID and return its type object. Each entry point returns a status or a zero handle
 * instead of throwing. PyInterruptContextException is dropped silently, and other exceptions are
 * passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_AFD95699
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentID(PyStringArg* iarg_0)
    {
      try
      {
        // If the string conversion or the DocumentID constructor throws, the caller gets a zero
        // handle rather than an exception.
        return GenericMarshaler.FromNotNullInstance(new DocumentID(GenericMarshaler.ToString(iarg_0)));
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
        // A null value is treated as castable: the marshalled null is written out with result 1.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // When the object is not a DocumentID, the result is 0 and the output slot keeps whatever
        // it held before.
        DocumentID o = o1 as DocumentID;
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
        // The handle is resolved with ToNotNullInstance, so there is no null case as there is in
        // btp_CastTo.
        DocumentID o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentID;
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
      // Errors in resolving the handle are reported to the host and give -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentID) != null ? 1 : 0;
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
      // A hard cast is used here, so a wrong type raises InvalidCastException, which is reported
      // and makes the result 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentID)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Returns the System.Type of DocumentID as a handle, so no instance is needed.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentID));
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
