/*
 * Connects DocumentPageRanges to a Python host: one entry builds it from a host string, the btp_
 * helpers cast, test or reinterpret a host handle as this type, and one returns its Type.
 * Arguments arrive as raw pointers or handles, and results leave as a handle or through an output
 * pointer with an int status. PyInterruptContextException returns the failure value unreported;
 * any other exception is first passed to ExchangeHost.ReportException.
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
  using WrpTy_DocumentPageRanges = Aspose.Page.XPS.XpsMetadata.DocumentPageRanges;

public static class WrpCs_Document_A583C7BE
{
  // 'static'

  public static unsafe nint ctor_000_DocumentPageRanges(PyStringArg* iarg_0)
  {
    try {
    // The host string is converted and passed straight to the constructor; an exception from
    // either step leaves no object and gives a zero nint.
    WrpTy_DocumentPageRanges rv_0 = new WrpTy_DocumentPageRanges(GenericMarshaler.ToString(iarg_0));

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

  // Generic type trampoline for DocumentPageRanges
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    // Null input counts as a match: null is marshaled out and 1 returned.
    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    WrpTy_DocumentPageRanges rv_1 = rv_0 as WrpTy_DocumentPageRanges;

    if (rv_1 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_1);
    return 1;
    }

    // 0 covers a non-null object of another type; nothing is written to the output.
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
    // This takes an nint handle instead of a variant and has no separate null path.
    WrpTy_DocumentPageRanges rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentPageRanges;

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
    // An exception is reported and gives -1; otherwise the result is strictly 1 or 0.
    try {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentPageRanges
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
  // Generic type trampoline for DocumentPageRanges
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // The cast throws on a mismatched type, which the generic catch reports and maps to 0.
    WrpTy_DocumentPageRanges rv_0 = (WrpTy_DocumentPageRanges)GenericMarshaler.ToObjInstance(iarg_0);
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentPageRanges));

    // 1 confirms the Type of DocumentPageRanges was written to the output slot.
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
