/*
 * Makes DocumentCollate usable from a Python host through static entry points taking raw pointers.
 * The constructor builds the object from an array converted out of a variant argument; the btp_
 * helpers cast a host value to DocumentCollate, test a handle against it, reinterpret a handle as
 * it, or return its Type. The class holds no fields, so no state is kept between calls.
 * PyInterruptContextException gives the failure value directly; any other exception is reported to
 * ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;                                // NOREFS
using System.Runtime.InteropServices;                // NOREFS
using System.Runtime.InteropServices.ComTypes;       // NOREFS
using System.Runtime.CompilerServices;               // NOREFS
using System.Collections.Immutable;
using System.Reflection.Metadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  using WrpTy_DocumentCollate = Aspose.Page.XPS.XpsMetadata.DocumentCollate;

public static class WrpCs_Document_96D48F2E
{
  // 'static'

  public static unsafe nint ctor_000_DocumentCollate(VariantArg* iarg_0)
  {
    try {
    // SiApiArray_32CA8459.ToProtoArray builds the array from the variant with
    // PyExceptionOrigin.PyInterrupt as origin; it completes before the constructor runs, so a
    // failure leaves no object and yields a zero nint.
    var arg_0 = SiApiArray_32CA8459.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    WrpTy_DocumentCollate rv_0 = new WrpTy_DocumentCollate(arg_0);

    return GenericMarshaler.FromNotNullInstance(rv_0);
    }
    catch (PyInterruptContextException) {
      return new nint();
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return new nint();
    }
  }

  // 'class'

  // Generic type trampoline for DocumentCollate
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    // Null is a successful cast here: 1 is returned and null is marshaled out.
    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    // A non-null object of another type gives null from as, leading to the 0 return.
    WrpTy_DocumentCollate rv_1 = rv_0 as WrpTy_DocumentCollate;

    if (rv_1 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_1);
    return 1;
    }

    return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try {
    WrpTy_DocumentCollate rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentCollate;

    if (rv_0 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }

    return 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  public static int btp_IsAssignable(nint iarg_0)
  {
    // Exceptions are reported to the host by the try block and give -1.
    try {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentCollate
        ? 1 : 0;
    }
    catch (PyInterruptContextException) {
      return -1;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  // ----
  // Generic type trampoline for DocumentCollate
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // The explicit cast throws for the wrong type, which is reported and returned as 0, while null
    // passes the cast.
    WrpTy_DocumentCollate rv_0 = (WrpTy_DocumentCollate)GenericMarshaler.ToObjInstance(iarg_0);
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);

    return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentCollate));

    // Success means the Type object of DocumentCollate was written to the output.
    return 1;
    }
    catch (PyInterruptContextException) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
}

}
