/*
 * Lets native callers build PageBlackGenerationProcessing from an array and check or cast handles
 * to it. The array argument is converted by SiApiArray_F2F1194D.ToProtoArray before the
 * constructor runs, and objects move across as nint handles through GenericMarshaler. Every method
 * catches PyInterruptContextException without reporting it, forwards other exceptions to
 * ExchangeHost.ReportException, and then returns its failure value.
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
  public static class WrpCs_PageBlac_3CD88C84 
  {
    /// <summary>
    /// A zero handle means array conversion or construction threw.
    /// </summary>
    public static unsafe nint ctor_000_PageBlackGenerationProcessing(VariantArg* iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageBlackGenerationProcessing(SiApiArray_F2F1194D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch(PyInterruptContextException) {
        return (nint)0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return (nint)0;
      }
    }

    /// <summary>
    /// Returns 1 for a null variant or a PageBlackGenerationProcessing, with the handle written to
    /// oarg_1. Any other value gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object? value = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if(value is PageBlackGenerationProcessing pageBlackGenerationProcessing) {
          *oarg_1 = GenericMarshaler.FromObjInstance(pageBlackGenerationProcessing);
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
    /// Tests the object resolved with ToNotNullInstance and writes oarg_1 only on a match.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is PageBlackGenerationProcessing pageBlackGenerationProcessing) {
          *oarg_1 = GenericMarshaler.FromObjInstance(pageBlackGenerationProcessing);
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
    /// Resolution errors are reported here and give -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      try {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is PageBlackGenerationProcessing) ? 1 : 0;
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
    /// Casts directly with no test, so a mismatch ends in a reported InvalidCastException and a
    /// return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageBlackGenerationProcessing)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the Type handle and returns 1, or 0 if marshalling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageBlackGenerationProcessing));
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
