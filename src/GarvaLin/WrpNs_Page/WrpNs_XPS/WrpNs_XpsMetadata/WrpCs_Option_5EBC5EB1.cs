/*
 * Exposes construction, Add and type checks for Option as static entry points that take and return
 * native handles and pointers. Each entry point wraps one call in try/catch. A
 * PyInterruptContextException is swallowed with no report, while any other exception goes to
 * ExchangeHost.ReportException; either way a fixed failure value is returned (a 0 handle, 0 or -1,
 * depending on the method). Objects arrive as nint handles resolved by GenericMarshaler and leave
 * as handles it produces. Array arguments are converted by SiApiArray_3D32AF09.ToProtoArray, and
 * no state is kept between calls.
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
  public static class WrpCs_Option_5EBC5EB1 
  {
    /// <summary>
    /// Builds an Option from a marshalled string and a converted array and returns it through
    /// FromNotNullInstance. A zero handle tells the caller that marshalling or construction threw.
    /// </summary>
    public static unsafe nint ctor_000_Option(PyStringArg* iarg_0, VariantArg* iarg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance(new Option(GenericMarshaler.ToString(iarg_0), SiApiArray_3D32AF09.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch(PyInterruptContextException) {
        // Interrupts are not reported, so the zero handle alone tells the caller that construction
        // did not happen.
        return (nint)0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return (nint)0;
      }
    }

    /// <summary>
    /// Works like the two-argument constructor but takes only the array argument.
    /// </summary>
    public static unsafe nint ctor_001_Option(VariantArg* iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new Option(SiApiArray_3D32AF09.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
    /// Builds an Option from an existing Option resolved from the handle. The explicit cast means a
    /// handle to any other type raises InvalidCastException, which is reported and yields 0.
    /// </summary>
    public static nint ctor_002_Option(nint iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new Option((Option)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Has no return value, so a failed Add shows up only through ExchangeHost.ReportException, and
    /// an interrupt is caught with nothing reported.
    /// </summary>
    public static unsafe void call_000_Add(nint self, VariantArg* iarg_0) {
      try {
        ((Option)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_3D32AF09.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Result codes are 1 when the variant is null or holds an Option (the handle is then written
    /// to oarg_1), 0 when it holds something else (oarg_1 is left untouched) and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object? value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast and is passed on through FromObjInstance.
        if(value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if(value is Option option) {
          *oarg_1 = GenericMarshaler.FromObjInstance(option);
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
    /// Unlike CastTo, the input is a handle resolved with ToNotNullInstance, and there is no
    /// separate null branch. It returns 1 with the handle written on a match, 0 otherwise and -1 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Option option) {
          *oarg_1 = GenericMarshaler.FromObjInstance(option);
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
    /// Any exception from resolving the handle is caught, reported to the host, and gives -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      try {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Option) ? 1 : 0;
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
    /// Casts without a check, so a non-Option object throws InvalidCastException and yields 0. Here
    /// 0 means failure and 1 success, not the -1 convention of the cast helpers.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Option)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for Option and needs no input handle.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Option));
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
