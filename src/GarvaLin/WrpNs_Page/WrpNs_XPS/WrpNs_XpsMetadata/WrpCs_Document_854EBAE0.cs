/*
 * Wraps DocumentStaple for a Python host with static methods that exchange raw pointers and
 * handles. The constructor converts a variant argument into an array and builds the object from
 * it; the remaining methods check or convert a host handle to DocumentStaple, or give back its
 * Type. Cast helpers report 1, 0 or -1; reinterpret and type lookup report 1 or 0. Interrupt
 * exceptions return the failure value without a report; others reach ExchangeHost.ReportException.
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
  using WrpTy_DocumentStaple = Aspose.Page.XPS.XpsMetadata.DocumentStaple;

public static class WrpCs_Document_854EBAE0
{
  // 'static'

  public static unsafe nint ctor_000_DocumentStaple(VariantArg* iarg_0)
  {
    try {
    // SiApiArray_32A6C585.ToProtoArray turns the variant into the constructor's array, given
    // PyExceptionOrigin.PyInterrupt; because it runs first, a conversion error means no
    // DocumentStaple is created.
    var arg_0 = SiApiArray_32A6C585.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
    WrpTy_DocumentStaple rv_0 = new WrpTy_DocumentStaple(arg_0);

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

  // Generic type trampoline for DocumentStaple
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try {
    object rv_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

    // A null input returns 1 with null marshaled to the output, not 0.
    if(rv_0 == null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);
    return 1;
    }
    WrpTy_DocumentStaple rv_1 = rv_0 as WrpTy_DocumentStaple;

    if (rv_1 != null) {
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_1);
    return 1;
    }

    return 0;
    }
    catch (PyInterruptContextException) {
      // -1 marks an exception, distinct from 0 for a non-matching type.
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
    WrpTy_DocumentStaple rv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as WrpTy_DocumentStaple;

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
    // An exception is reported to the host and becomes the status code -1.
    try {
      // The is check returns 1 for subclasses of DocumentStaple too.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpTy_DocumentStaple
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
  // Generic type trampoline for DocumentStaple
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try {
    // For an object of another type this cast throws; the generic catch reports it and returns 0.
    WrpTy_DocumentStaple rv_0 = (WrpTy_DocumentStaple)GenericMarshaler.ToObjInstance(iarg_0);
    *oarg_1 = GenericMarshaler.FromObjInstance(rv_0);

    return 1;
    }
    catch (PyInterruptContextException) {
      // Errors in this method give 0, not the -1 the cast helpers use.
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpTy_DocumentStaple));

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
