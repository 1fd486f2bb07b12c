/*
 * Exposes DocumentName to native code through static entry points that pass objects as nint
 * handles made by GenericMarshaler. A DocumentName is constructed from a string argument converted
 * with GenericMarshaler.ToString, and a handle to it is returned. The cast members check or
 * convert handles against DocumentName, and btp_TypeOf returns its type object. Each entry point
 * returns a result code rather than throwing. PyInterruptContextException is ignored, and other
 * exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_F52EB938
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentName(PyStringArg* iarg_0)
    {
      try
      {
        // A zero handle is returned when the string conversion or the constructor throws.
        return GenericMarshaler.FromNotNullInstance(new DocumentName(GenericMarshaler.ToString(iarg_0)));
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
        // Null is a valid cast source: the marshalled null goes to the output and 1 is returned.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // A non-DocumentName object yields 0 with the output untouched. This separates a type
        // mismatch from the -1 returned for exceptions.
        DocumentName o = o1 as DocumentName;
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
        // This method uses ToNotNullInstance, so it lacks btp_CastTo's null branch.
        DocumentName o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentName;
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
      // An exception guard applies, so lookup errors are reported and give -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentName) != null ? 1 : 0;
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
      // The hard cast throws InvalidCastException for other types, and after reporting, the method
      // returns 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentName)GenericMarshaler.ToObjInstance(iarg_0));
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
      // The output receives a handle to the DocumentName type itself, not to an object.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentName));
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
