/*
 * Gives the native side type checks for OutputBin, with no constructor or member calls, as static
 * methods working on nint handles. CastTo and CastAs return 1 for a match, 0 for a mismatch and -1
 * when an exception was caught. ReInterpretObj and TypeOf return 1 for success and 0 for failure.
 * Interrupt exceptions are caught without a report, while other exceptions go to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Page;
using Aspose.Page.XPS;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata { 
  public static class WrpCs_OutputBi_47BB55B3 
  {
    /// <summary>
    /// A null variant is treated as a match and gives 1. A non-null value that is not an OutputBin
    /// gives 0, and oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object? value = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if(value is OutputBin outputBin) {
          *oarg_1 = GenericMarshaler.FromObjInstance(outputBin);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Accepts only the handle form, resolved with ToNotNullInstance, and writes oarg_1 only when
    /// the object is an OutputBin.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is OutputBin outputBin) {
          *oarg_1 = GenericMarshaler.FromObjInstance(outputBin);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Guarded, so exceptions from resolving the handle are reported and give -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      try {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is OutputBin) ? 1 : 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// The direct cast throws InvalidCastException for other types; the exception is reported and
    /// turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((OutputBin)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Hands back a handle to the Type of OutputBin itself.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OutputBin));
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
