/*
 * Exposes PageBlackGenerationProcessingGrayComponentReplacementLevel to native callers. It is
 * built from a single int, its MinValue and MaxValue are read through IntegerParameterInit, and
 * handles can be tested, cast and reinterpreted. All methods are static and stateless; they take
 * objects as nint handles resolved by GenericMarshaler and return new handles. Each wraps its work
 * in try/catch: a PyInterruptContextException returns the failure value without a report, and any
 * other exception is sent to ExchangeHost.ReportException first.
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
  public static class WrpCs_PageBlac_2E0E08B7 
  {
    /// <summary>
    /// Passes the int to the constructor unchanged, with no check here against MinValue or
    /// MaxValue. A zero handle means the constructor or marshalling threw.
    /// </summary>
    public static nint ctor_000_PageBlackGenerationProcessingGrayComponentReplacementLevel(int iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageBlackGenerationProcessingGrayComponentReplacementLevel(iarg_0));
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
    /// Casts the object to its own type and then to IntegerParameterInit before reading MinValue. A
    /// handle to a different type therefore throws InvalidCastException, and the getter returns 0.
    /// </summary>
    public static int get_MinValue(nint self) {
      try {
        return ((IntegerParameterInit)(PageBlackGenerationProcessingGrayComponentReplacementLevel)GenericMarshaler.ToObjInstance(self)).MinValue;
      }
      catch(PyInterruptContextException) {
        // On failure the getter returns 0; exceptions other than interrupts are also reported to
        // ExchangeHost.
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Uses the same double cast as MinValue but reads MaxValue.
    /// </summary>
    public static int get_MaxValue(nint self) {
      try {
        return ((IntegerParameterInit)(PageBlackGenerationProcessingGrayComponentReplacementLevel)GenericMarshaler.ToObjInstance(self)).MaxValue;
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
    /// Returns 1 for null or a matching object, with oarg_1 written, 0 for a different type and -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object? value = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if(value is PageBlackGenerationProcessingGrayComponentReplacementLevel pageBlackGenerationProcessingGrayComponentReplacementLevel) {
          *oarg_1 = GenericMarshaler.FromObjInstance(pageBlackGenerationProcessingGrayComponentReplacementLevel);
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
    /// Runs a type test on the resolved handle with no null branch. A result of 1 means oarg_1 was
    /// written; 0 leaves it unchanged.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is PageBlackGenerationProcessingGrayComponentReplacementLevel pageBlackGenerationProcessingGrayComponentReplacementLevel) {
          *oarg_1 = GenericMarshaler.FromObjInstance(pageBlackGenerationProcessingGrayComponentReplacementLevel);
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
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is PageBlackGenerationProcessingGrayComponentReplacementLevel) ? 1 : 0;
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
    /// Casts without a test, so a mismatch throws, is reported and returns 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageBlackGenerationProcessingGrayComponentReplacementLevel)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Takes no input and writes a handle to the Type of this class.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageBlackGenerationProcessingGrayComponentReplacementLevel));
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
