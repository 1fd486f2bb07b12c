/*
 * Exposes DocumentCopiesAllPages to a Python host: a constructor taking a plain int, plus helpers
 * to cast a host value or handle to this type, check assignability, reinterpret a handle and
 * return the Type. Results are a handle, or an int status with any value written through an output
 * pointer. PyInterruptContextException returns the failure value without a report; other
 * exceptions are reported to ExchangeHost first.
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
  using WrpTy_DocumentCopiesAllPages = Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages;

public static class WrpCs_Document_9829EAE5
{
  // 'static'

  public static nint ctor_000_DocumentCopiesAllPages(int iarg_0)
  {
    try {
    // The int is passed through unchecked, so a value such as 0 or -5 reaches the constructor as
    // is; if the constructor throws, the exception is reported and a zero nint is returned.
    WrpTy_DocumentCopiesAllPages rv_0 = new WrpTy_DocumentCopiesAllPages(iarg_0);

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

  // Generic type trampoline for DocumentCopiesAllPages
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    // A null input returns 1 after marshaling null, the same status as a matching object.
    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    WrpTy_DocumentCopiesAllPages rv_1 = rv_0 as WrpTy_DocumentCopiesAllPages;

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
    WrpTy_DocumentCopiesAllPages rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentCopiesAllPages;

    if (rv_0 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }

    // 0 is a type mismatch; the output slot stays unwritten.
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
    // Exceptions are caught, reported to the host, and give -1.
    try {
      // is matches derived types as well, returning 1 for them.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentCopiesAllPages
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
  // Generic type trampoline for DocumentCopiesAllPages
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // A wrong-type object throws here; the catch reports it and returns 0 rather than -1.
    WrpTy_DocumentCopiesAllPages rv_0 = (WrpTy_DocumentCopiesAllPages)GenericMarshaler.ToObjInstance(iarg_0);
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentCopiesAllPages));

    // The Type object, not an instance, was written out.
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
