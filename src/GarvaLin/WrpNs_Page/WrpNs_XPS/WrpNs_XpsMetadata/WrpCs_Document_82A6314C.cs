/*
 * Gives a Python host access to DocumentImpositionColor: it can build one from a string, cast or
 * test a handle against the type, reinterpret a handle as it, and fetch its Type object. Handles
 * pass in as nint values or variant pointers and results go out through output pointers. The
 * methods share one pattern: PyInterruptContextException returns the failure value quietly, and
 * any other exception is reported to ExchangeHost before returning it.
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
  using WrpTy_DocumentImpositionColor = Aspose.Page.XPS.XpsMetadata.DocumentImpositionColor;

public static class WrpCs_Document_82A6314C
{
  // 'static'

  public static unsafe nint ctor_000_DocumentImpositionColor(PyStringArg* iarg_0)
  {
    try {
    // If the host string conversion or the constructor throws, the zero nint from the catch blocks
    // is what the caller receives.
    WrpTy_DocumentImpositionColor rv_0 = new WrpTy_DocumentImpositionColor(GenericMarshaler.ToString(iarg_0));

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

  // Generic type trampoline for DocumentImpositionColor
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    // A null variant still succeeds: null is written out and 1 returned, the same status as a real
    // match.
    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    WrpTy_DocumentImpositionColor rv_1 = rv_0 as WrpTy_DocumentImpositionColor;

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
    // ToNotNullInstance is used here, while btp_CastTo reads a variant and handles null itself.
    WrpTy_DocumentImpositionColor rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentImpositionColor;

    if (rv_0 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }

    // On 0 the output pointer is not written, so the caller should not read it.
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
    // The result is 1 or 0. Exceptions are reported and give -1.
    try {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentImpositionColor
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
  // Generic type trampoline for DocumentImpositionColor
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // Any non-matching object makes the explicit cast throw InvalidCastException, reported and
    // returned as 0.
    WrpTy_DocumentImpositionColor rv_0 = (WrpTy_DocumentImpositionColor)GenericMarshaler.ToObjInstance(iarg_0);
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentImpositionColor));

    // 1 signals that the Type for DocumentImpositionColor now sits in the output slot.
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
