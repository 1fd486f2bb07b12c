/*
 * Exposes DocumentCoverBackSource to a Python host through static entry points that take raw
 * argument pointers and return a handle or an int status. One entry builds an instance from a host
 * string; the others cast, test or reinterpret a host handle as this type, or return its Type
 * object. In each, PyInterruptContextException yields the failure value without a report, while
 * any other exception goes to ExchangeHost.ReportException first.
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
  using WrpTy_DocumentCoverBackSource = Aspose.Page.XPS.XpsMetadata.DocumentCoverBackSource;

public static class WrpCs_Document_6127C265
{
  // 'static'

  public static unsafe nint ctor_000_DocumentCoverBackSource(PyStringArg* iarg_0)
  {
    try {
    // The string is converted before construction, so if either step throws no handle is made and
    // the caller sees a zero nint.
    WrpTy_DocumentCoverBackSource rv_0 = new WrpTy_DocumentCoverBackSource(GenericMarshaler.ToString(iarg_0));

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

  // Generic type trampoline for DocumentCoverBackSource
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    // A null input is treated as a successful cast: null goes to the output and 1 is returned.
    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    WrpTy_DocumentCoverBackSource rv_1 = rv_0 as WrpTy_DocumentCoverBackSource;

    if (rv_1 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_1);
    return 1;
    }

    // 0 means a non-null object of another type; the output slot is left unwritten.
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
    WrpTy_DocumentCoverBackSource rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentCoverBackSource;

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
    // Any exception from ToNotNullInstance is reported to the host and becomes the status code -1.
    try {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentCoverBackSource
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
  // Generic type trampoline for DocumentCoverBackSource
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // A hard cast throws InvalidCastException for another type, which the generic catch reports
    // and turns into 0; a null reference passes the cast.
    WrpTy_DocumentCoverBackSource rv_0 = (WrpTy_DocumentCoverBackSource)GenericMarshaler.ToObjInstance(iarg_0);
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);

    return 1;
    }
    catch (PyInterruptContextException) {
      // Failure here is 0 rather than -1, as this method has no separate mismatch result.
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentCoverBackSource));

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
