/*
 * Wraps the nested type OutputBin.OutputBinOption for native callers: construction from an array,
 * the Add call and the usual type checks. Arrays from the caller pass through
 * SiApiArray_4E52AE4A.ToProtoArray. Objects arrive as nint handles resolved by GenericMarshaler,
 * and results go back as new handles. Each method catches PyInterruptContextException without a
 * report, passes any other exception to ExchangeHost.ReportException, and then returns its failure
 * value.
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
  public static class WrpCs_OutputBi_BC828E1C 
  {
    /// <summary>
    /// Returns a handle to the new OutputBinOption, or 0 if array conversion or construction threw.
    /// </summary>
    public static unsafe nint ctor_000_OutputBinOption(VariantArg* iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption(SiApiArray_4E52AE4A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
    /// Unlike Option.Add in the Option wrapper, this Add returns an object, which is passed back as
    /// a handle through FromObjInstance. The method returns 0 when an exception was caught.
    /// </summary>
    public static unsafe nint call_000_Add(nint self, VariantArg* iarg_0) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_4E52AE4A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
    /// Returns 1 for a null variant or an OutputBinOption, 0 for any other value and -1 if
    /// marshalling throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object? value = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if(value is global::Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption outputBinOption) {
          *oarg_1 = GenericMarshaler.FromObjInstance(outputBinOption);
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
    /// Checks the resolved object against the nested type. On a miss, oarg_1 keeps whatever it held
    /// before.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption outputBinOption) {
          *oarg_1 = GenericMarshaler.FromObjInstance(outputBinOption);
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
    /// Exceptions while resolving the handle are reported here and give -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      try {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption) ? 1 : 0;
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
    /// Performs an unchecked cast, so a handle to another type throws InvalidCastException, which
    /// is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Reports the Type of the nested class, not of OutputBin.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.OutputBin.OutputBinOption));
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
