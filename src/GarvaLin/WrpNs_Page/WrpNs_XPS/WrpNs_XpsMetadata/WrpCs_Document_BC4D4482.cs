/*
 * Makes DocumentHolePunch usable from a native host through static entry points that pass objects
 * as nint handles. Construction converts a variant argument with SiApiArray_121E86F8.ToProtoArray
 * and returns a handle to the new DocumentHolePunch. The other members check a value against
 * DocumentHolePunch, reinterpret a handle, or return the type object. Exceptions never leave these
 * methods. PyInterruptContextException is caught without a report, any other exception is reported
 * to ExchangeHost, and a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_BC4D4482
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentHolePunch(VariantArg* iarg_0)
    {
      try
      {
        // On any exception from array conversion or construction, the result is a zero handle.
        return GenericMarshaler.FromNotNullInstance(new DocumentHolePunch(SiApiArray_121E86F8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        // Null is accepted as a valid cast result, so the marshalled null is written and the
        // method returns 1.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // A mismatched type yields 0 with the output left unwritten, which keeps it distinct from
        // -1 for a caught exception.
        DocumentHolePunch o = o1 as DocumentHolePunch;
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
        // The handle goes through ToNotNullInstance, so no separate null branch is needed, unlike
        // btp_CastTo.
        DocumentHolePunch o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentHolePunch;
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
      // Guarded, so handle resolution errors are reported and converted to -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentHolePunch) != null ? 1 : 0;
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
      // Because the cast is explicit, a handle to another type throws InvalidCastException; the
      // host is told and 0 is returned.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentHolePunch)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Writes a handle to the System.Type of DocumentHolePunch; no instance is involved.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentHolePunch));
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
