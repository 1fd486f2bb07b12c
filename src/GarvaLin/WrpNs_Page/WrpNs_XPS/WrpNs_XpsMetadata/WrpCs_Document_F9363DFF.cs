/*
 * Wraps DocumentInputBin so a native host can create and inspect it through nint handles from
 * GenericMarshaler. The constructor converts a variant argument with
 * SiApiArray_ED1DC4AB.ToProtoArray and returns a handle to the new object. The remaining members
 * answer whether a value is a DocumentInputBin, reinterpret a handle as one, or return its type.
 * Each method catches all exceptions, reporting every one except PyInterruptContextException to
 * ExchangeHost, and gives the caller a failure value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_F9363DFF
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentInputBin(VariantArg* iarg_0)
    {
      try
      {
        // Array conversion or construction failures both come back as a zero handle.
        return GenericMarshaler.FromNotNullInstance(new DocumentInputBin(SiApiArray_ED1DC4AB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        // A value that resolves to null is still a successful cast, writing the marshalled null
        // and returning 1.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // An object of any other type gives 0 and does not write the output, unlike the -1
        // returned for exceptions.
        DocumentInputBin o = o1 as DocumentInputBin;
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
        // No null branch is needed, since the handle is resolved with ToNotNullInstance.
        DocumentInputBin o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentInputBin;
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
      // Guarded, so handle errors are reported and converted to the status code -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentInputBin) != null ? 1 : 0;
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
      // Because the cast is explicit, a wrong type throws InvalidCastException, which is reported
      // and turns the result into 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentInputBin)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Produces a handle to typeof(DocumentInputBin), which describes the type without needing an
      // instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentInputBin));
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
