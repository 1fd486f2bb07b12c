/*
 * Bridges DocumentBannerSheetSource to a Python host: a constructor that takes a host string, and
 * helpers that cast or check a host handle against the type or report its Type. Inputs arrive as
 * raw pointers and results leave as handles written through output pointers plus an int status.
 * PyInterruptContextException just returns the failure value, and other exceptions are reported to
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
  using WrpTy_DocumentBannerSheetSource = Aspose.Page.XPS.XpsMetadata.DocumentBannerSheetSource;

public static class WrpCs_Document_7CF18759
{
  // 'static'

  public static unsafe nint ctor_000_DocumentBannerSheetSource(PyStringArg* iarg_0)
  {
    try {
    // GenericMarshaler.ToString runs before the constructor; an exception from either yields a
    // zero nint, which is the caller's only sign of failure.
    WrpTy_DocumentBannerSheetSource rv_0 = new WrpTy_DocumentBannerSheetSource(GenericMarshaler.ToString(iarg_0));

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

  // Generic type trampoline for DocumentBannerSheetSource
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    // as yields null instead of throwing when the object is some other type, which sends control
    // to the 0 return.
    WrpTy_DocumentBannerSheetSource rv_1 = rv_0 as WrpTy_DocumentBannerSheetSource;

    if (rv_1 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_1);
    return 1;
    }

    return 0;
    }
    catch (PyInterruptContextException) {
      // -1 is kept apart from 0 so the caller can tell an error from a plain type mismatch.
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
    WrpTy_DocumentBannerSheetSource rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentBannerSheetSource;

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
    // Like the other helpers in this class, this has an exception guard; an error gives -1.
    try {
      // is also matches subclasses of DocumentBannerSheetSource, so a derived object returns 1.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentBannerSheetSource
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
  // Generic type trampoline for DocumentBannerSheetSource
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // This cast throws for an object of another type, which the generic catch reports and maps to
    // 0, the same code as an interrupt.
    WrpTy_DocumentBannerSheetSource rv_0 = (WrpTy_DocumentBannerSheetSource)GenericMarshaler.ToObjInstance(iarg_0);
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentBannerSheetSource));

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
