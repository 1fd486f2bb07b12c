/*
 * Wraps PageMediaSize for a host: a constructor fed from a VariantArg, and type tests and
 * conversions on handles. Values travel as IntPtr handles through GenericMarshaler, and success or
 * failure travels as an integer code. The class holds no state. Interrupt exceptions end a call
 * quietly, while other exceptions are reported to ExchangeHost; both return the sentinel.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PageMediaSize = Aspose.Page.XPS.XpsMetadata.PageMediaSize;
namespace GarvaLin { namespace WrpNs_Page { namespace WrpNs_XPS { namespace WrpNs_XpsMetadata {
  public static class WrpCs_PageMedi_87310463 {

    /// <summary>
    /// The VariantArg goes through SiApiArray_0D7A3953.ToProtoArray to become the constructor
    /// argument. Any exception from that step or from the constructor is caught below, and
    /// IntPtr.Zero is returned with no object handed out.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static IntPtr ctor_000_PageMediaSize(VariantArg* iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageMediaSize(SiApiArray_0D7A3953.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// A null value or a PageMediaSize gives 1 with the output written. Another type gives 0 and
    /// leaves the output unchanged, and an exception gives -1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        object iu___x_;
        iu___x_ = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (iu___x_ == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(iu___x_);
          return 1;
        }
        if (iu___x_ is PageMediaSize) {
          *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSize)iu___x_);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return -1;
      }
    }
    /// <summary>
    /// Only a value that passes the `as` test is written out and gives 1. A null or a value of
    /// another type gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        PageMediaSize iu___a_ = GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaSize;
        if ((object)iu___a_ != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(iu___a_);
            return 1;
          }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return -1;
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int btp_IsAssignable(IntPtr iarg_0) {
      // Resolution errors are reported and give -1.
      try {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaSize ? 1 : 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return -1;
      }
    }
    /// <summary>
    /// An InvalidCastException from the unchecked cast is reported and yields 0. Success is 1, and
    /// this method has no -1 code.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSize)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 after writing the handle for typeof(PageMediaSize), or 0 if that threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaSize));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return 0;
      }
    }
  }
} } } }
