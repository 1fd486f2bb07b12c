/*
 * Exposes DocumentCoverFront to a native caller through static entry points that pass objects as
 * nint handles made by GenericMarshaler. The constructor turns a variant argument into an array
 * with SiApiArray_DDD6C509.ToProtoArray and returns a handle to the new object. The cast and type
 * members then test, convert or describe such handles. Each entry point catches
 * PyInterruptContextException without reporting it, sends any other exception to
 * ExchangeHost.ReportException, and returns a failure code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Document_A60C40F3
  {
    // NEW
    //===================================================
    public static unsafe nint ctor_000_DocumentCoverFront(VariantArg* iarg_0)
    {
      try
      {
        // A zero handle is the failure result, whether the array conversion throws or the
        // constructor does.
        return GenericMarshaler.FromNotNullInstance(new DocumentCoverFront(SiApiArray_DDD6C509.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        // A null input counts as a successful cast: the output receives the marshalled null and 1
        // is returned.
        if (o1 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o1);
          return 1;
        }
        // An object of another type gives 0 and leaves the output slot unwritten, so 0 means a
        // type mismatch while -1 means an exception was caught.
        DocumentCoverFront o = o1 as DocumentCoverFront;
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
        // Unlike btp_CastTo, there is no null branch here, because the handle is resolved with
        // ToNotNullInstance.
        DocumentCoverFront o = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentCoverFront;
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
      // A failure in handle lookup is reported to the host and the check gives -1.
      try
      {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentCoverFront) != null ? 1 : 0;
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
      // The direct cast throws InvalidCastException for an object of another type, which is
      // reported and gives 0 instead of 1.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DocumentCoverFront)GenericMarshaler.ToObjInstance(iarg_0));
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
      // The output gets a handle to the System.Type for DocumentCoverFront, not to an instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentCoverFront));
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
