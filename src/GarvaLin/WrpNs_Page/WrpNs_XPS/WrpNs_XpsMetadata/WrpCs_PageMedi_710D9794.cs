/*
 * Exposes PageMediaSizeMediaSizeHeight to a host: one constructor taking an int, plus methods that
 * test and convert handles for that type. Outcomes are handed back as handles or integer codes,
 * and nothing is kept between calls. Interrupt exceptions are silent, and every other exception is
 * reported to ExchangeHost; both end in the method's sentinel value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using PageMediaSizeMediaSizeHeight = Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeHeight;
namespace GarvaLin { namespace WrpNs_Page { namespace WrpNs_XPS { namespace WrpNs_XpsMetadata {
  public static class WrpCs_PageMedi_710D9794 {

    /// <summary>
    /// The single int is forwarded unchanged, and any validation is left to the constructor. A
    /// failure from it, or from FromNotNullInstance, gives IntPtr.Zero.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_PageMediaSizeMediaSizeHeight(System.Int32 iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageMediaSizeMediaSizeHeight(iarg_0));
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
    /// Codes are 1 when the output holds the value (which may be null), 0 when the type differs,
    /// and -1 after an exception.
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
        if (iu___x_ is PageMediaSizeMediaSizeHeight) {
          *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSizeMediaSizeHeight)iu___x_);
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
    /// Only a non-null result of the `as` test is written out. Anything else gives 0 and leaves the
    /// output pointer as it was.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        PageMediaSizeMediaSizeHeight iu___a_ = GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaSizeMediaSizeHeight;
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
      // A bad handle is caught, reported to the host, and gives -1.
      try {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaSizeMediaSizeHeight ? 1 : 0;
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
    /// Because the cast is not tested first, a wrong type throws; the exception is reported and 0
    /// returned. Success writes the output and returns 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaSizeMediaSizeHeight)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 with a handle to the Type object for this class, or 0 if creating that handle
    /// threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaSizeMediaSizeHeight));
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
