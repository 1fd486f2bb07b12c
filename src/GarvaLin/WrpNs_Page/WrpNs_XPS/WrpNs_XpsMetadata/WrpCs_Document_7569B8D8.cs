/*
 * Lets a Python host create and type-check DocumentRollCut objects through static entry points
 * that trade raw pointers for handles and int status codes. The constructor turns a variant
 * argument into an array before building the object; the cast helpers return 1 for a match, 0 for
 * a mismatch and -1 on error, while reinterpretation and type lookup return 1 or 0.
 * PyInterruptContextException is absorbed without a report; other exceptions are reported to
 * ExchangeHost before the failure value is returned.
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
  using WrpTy_DocumentRollCut = Aspose.Page.XPS.XpsMetadata.DocumentRollCut;

public static class WrpCs_Document_7569B8D8
{
  // 'static'

  public static unsafe nint ctor_000_DocumentRollCut(VariantArg* iarg_0)
  {
    try {
    // SiApiArray_B2A90E30.ToProtoArray builds the constructor's array from the variant, with
    // PyExceptionOrigin.PyInterrupt as its origin argument; it runs first, so a bad argument stops
    // before any DocumentRollCut exists.
    var arg_0 = SiApiArray_B2A90E30.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    WrpTy_DocumentRollCut rv_0 = new WrpTy_DocumentRollCut(arg_0);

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

  // Generic type trampoline for DocumentRollCut
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    // Null counts as success: the null result is marshaled into the output and 1 is returned.
    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    WrpTy_DocumentRollCut rv_1 = rv_0 as WrpTy_DocumentRollCut;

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
    // Unlike btp_CastTo this takes a handle, not a variant, and has no null branch of its own.
    WrpTy_DocumentRollCut rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentRollCut;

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
    // This check returns 1 or 0; an exception is reported to the host and gives -1.
    try {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentRollCut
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
  // Generic type trampoline for DocumentRollCut
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // A mismatched object makes this cast throw, which ends as a reported error and 0.
    WrpTy_DocumentRollCut rv_0 = (WrpTy_DocumentRollCut)GenericMarshaler.ToObjInstance(iarg_0);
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentRollCut));

    // The Type object itself, not an instance, was written to the output.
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
