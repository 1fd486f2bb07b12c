/*
 * Exposes PageBlackGenerationProcessingGrayComponentReplacementExtent to native callers. It is
 * created from one int, MinValue and MaxValue are read after casting to IntegerParameterInit, and
 * the type-check helpers test, cast and reinterpret handles. Objects cross as nint handles
 * resolved and produced by GenericMarshaler, and no state is held between calls. Each method
 * catches PyInterruptContextException without a report, hands other exceptions to
 * ExchangeHost.ReportException, and returns its failure value. That value is 0 for the
 * constructor, the getters, ReInterpretObj and TypeOf, and -1 for CastTo, CastAs and IsAssignable.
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
  public static class WrpCs_PageBlac_4636ED46 
  {
    /// <summary>
    /// Passes the int to the constructor as is, with no check here against the object's MinValue or
    /// MaxValue. A zero handle means an exception was caught.
    /// </summary>
    public static nint ctor_000_PageBlackGenerationProcessingGrayComponentReplacementExtent(int iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageBlackGenerationProcessingGrayComponentReplacementExtent(iarg_0));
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
    /// Reads MinValue through two casts, first to the concrete type and then to
    /// IntegerParameterInit. A handle to another type throws InvalidCastException, and the getter
    /// returns 0.
    /// </summary>
    public static int get_MinValue(nint self) {
      try {
        return ((IntegerParameterInit)(PageBlackGenerationProcessingGrayComponentReplacementExtent)GenericMarshaler.ToObjInstance(self)).MinValue;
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
    /// Reads MaxValue through the same pair of casts and returns 0 if anything throws.
    /// </summary>
    public static int get_MaxValue(nint self) {
      try {
        return ((IntegerParameterInit)(PageBlackGenerationProcessingGrayComponentReplacementExtent)GenericMarshaler.ToObjInstance(self)).MaxValue;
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
    /// A null variant gives 1. An Extent object gives 1 with its handle in oarg_1, any other value
    /// gives 0 and a marshalling exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object? value = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if(value is PageBlackGenerationProcessingGrayComponentReplacementExtent pageBlackGenerationProcessingGrayComponentReplacementExtent) {
          *oarg_1 = GenericMarshaler.FromObjInstance(pageBlackGenerationProcessingGrayComponentReplacementExtent);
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
    /// Has no null branch. ToNotNullInstance resolves the handle, and oarg_1 changes only on a
    /// match.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is PageBlackGenerationProcessingGrayComponentReplacementExtent pageBlackGenerationProcessingGrayComponentReplacementExtent) {
          *oarg_1 = GenericMarshaler.FromObjInstance(pageBlackGenerationProcessingGrayComponentReplacementExtent);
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
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is PageBlackGenerationProcessingGrayComponentReplacementExtent) ? 1 : 0;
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
    /// Does not test the cast first, so a wrong type is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageBlackGenerationProcessingGrayComponentReplacementExtent)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type of this class and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageBlackGenerationProcessingGrayComponentReplacementExtent));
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
