/*
 * Wraps PageMediaSizePSHeight for a host: a one-int constructor, plus checks and conversions
 * between handles and that type. Each method turns its outcome into a handle or an integer code,
 * so no exception reaches the caller. PyInterruptContextException is swallowed, while other
 * exceptions are reported to ExchangeHost, and both give the same sentinel.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using PageMediaSizePSHeight = Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeight;
namespace GarvaLin { namespace WrpNs_Page { namespace WrpNs_XPS { namespace WrpNs_XpsMetadata {
  public static class WrpCs_PageMedi_43EA0E62 {

    /// <summary>
    /// The int reaches the constructor unchanged and is not range-checked here. If the constructor
    /// rejects it, the exception is reported and IntPtr.Zero is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_PageMediaSizePSHeight(System.Int32 iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageMediaSizePSHeight(iarg_0));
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
    /// Null is treated as castable and gives 1, as does a PageMediaSizePSHeight. Other types give 0
    /// and leave the output alone, and exceptions give -1.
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
        if (iu___x_ is PageMediaSizePSHeight) {
          *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSizePSHeight)iu___x_);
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
    /// This takes a handle instead of a VariantArg, and a failed `as` gives 0 with the output left
    /// unwritten.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        PageMediaSizePSHeight iu___a_ = GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaSizePSHeight;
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
      // Errors during resolution are caught, reported to the host, and give -1.
      try {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaSizePSHeight ? 1 : 0;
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
    /// Any type mismatch surfaces as a reported InvalidCastException and the code 0, so this
    /// reports errors with 0 where the cast methods use -1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSizePSHeight)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// 1 after the handle to typeof(PageMediaSizePSHeight) is written, 0 if that threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaSizePSHeight));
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
