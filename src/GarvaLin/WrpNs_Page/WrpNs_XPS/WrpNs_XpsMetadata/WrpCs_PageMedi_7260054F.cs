/*
 * Provides host access to PageMediaSizePSWidth: a constructor taking an int, and type checks,
 * casts and a type lookup on handles. Each call is independent and returns either a handle or a
 * status integer. Any exception is stopped in the method: PyInterruptContextException without a
 * report, and others after ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using PageMediaSizePSWidth = Aspose.Page.XPS.XpsMetadata.PageMediaSizePSWidth;
namespace GarvaLin { namespace WrpNs_Page { namespace WrpNs_XPS { namespace WrpNs_XpsMetadata {
  public static class WrpCs_PageMedi_7260054F {

    /// <summary>
    /// Builds the object from the unchanged int and returns a handle to it. IntPtr.Zero signals
    /// that construction or marshalling failed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_PageMediaSizePSWidth(System.Int32 iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageMediaSizePSWidth(iarg_0));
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
    /// 1 for a null value or a PageMediaSizePSWidth, with the handle written; 0 for other types
    /// with nothing written; -1 when an exception occurred.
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
        if (iu___x_ is PageMediaSizePSWidth) {
          *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSizePSWidth)iu___x_);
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
    /// In contrast to btp_CastTo, a null `as` result is not a success here and gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        PageMediaSizePSWidth iu___a_ = GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaSizePSWidth;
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
      // Failures while resolving the handle are reported here and give -1.
      try {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaSizePSWidth ? 1 : 0;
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
    /// The cast throws InvalidCastException for a handle of another type; the call then reports it
    /// and gives 0 rather than -1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSizePSWidth)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Reports 1 once the type handle is written, or 0 if producing it threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaSizePSWidth));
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
