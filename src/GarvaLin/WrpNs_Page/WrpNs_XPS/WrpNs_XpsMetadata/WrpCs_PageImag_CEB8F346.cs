/*
 * Lets a host build PageImageableSize objects from ints and check or convert handles against that
 * type. Each call returns a handle or a status code and keeps no state between calls. A
 * PyInterruptContextException gives the sentinel without a report, while any other exception is
 * reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using PageImageableSize = Aspose.Page.XPS.XpsMetadata.PageImageableSize;
namespace GarvaLin { namespace WrpNs_Page { namespace WrpNs_XPS { namespace WrpNs_XpsMetadata {
  public static class WrpCs_PageImag_CEB8F346 {

    /// <summary>
    /// Both ints go to the constructor unchanged and in the order given. The new object is
    /// marshalled with FromNotNullInstance, and IntPtr.Zero means the constructor or the
    /// marshalling threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_PageImageableSize(System.Int32 iarg_0, System.Int32 iarg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageImageableSize(iarg_0,iarg_1));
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
    /// Six-int overload. The arguments are passed on in the order received, so a host that swaps
    /// two of them builds a different size without any error here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_001_PageImageableSize(System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3, System.Int32 iarg_4, System.Int32 iarg_5) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageImageableSize(iarg_0,iarg_1,iarg_2,iarg_3,iarg_4,iarg_5));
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
    /// The value from ToDualGensInstance is accepted when it is null or a PageImageableSize and
    /// then gives 1. Another type gives 0 and leaves the output unwritten, and an exception gives
    /// -1.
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
        if (iu___x_ is PageImageableSize) {
          *oarg_1 = GenericMarshaler.FromObjInstance((PageImageableSize)iu___x_);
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
    /// Unlike btp_CastTo, a null here is not a success: a failed `as` test gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        PageImageableSize iu___a_ = GenericMarshaler.ToNotNullInstance(iarg_0) as PageImageableSize;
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
      // Guarded by a try block, so resolution errors are reported to the host.
      try {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageImageableSize ? 1 : 0;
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
    /// A handle to another type throws at the cast, which is reported, and the call gives 0. This
    /// method has no -1 code.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageImageableSize)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 after writing the type handle, or 0 if writing it threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageImageableSize));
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
