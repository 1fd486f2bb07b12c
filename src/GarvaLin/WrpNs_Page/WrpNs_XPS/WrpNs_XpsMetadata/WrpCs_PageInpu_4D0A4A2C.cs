/*
 * Gives a host a constructor for PageInputBin that takes a VariantArg, plus type tests and casts
 * for PageInputBin handles. Results come back as handles or small integer codes, and no state is
 * shared between calls. An interrupt exception gives the sentinel silently, and any other
 * exception is reported to ExchangeHost before the sentinel is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PageInputBin = Aspose.Page.XPS.XpsMetadata.PageInputBin;
namespace GarvaLin { namespace WrpNs_Page { namespace WrpNs_XPS { namespace WrpNs_XpsMetadata {
  public static class WrpCs_PageInpu_4D0A4A2C {

    /// <summary>
    /// SiApiArray_ED1DC4AB.ToProtoArray turns the VariantArg into the constructor argument before
    /// PageInputBin is built. An exception from that conversion or from the constructor lands in
    /// the catches below and gives IntPtr.Zero, so no handle is created.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static IntPtr ctor_000_PageInputBin(VariantArg* iarg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new PageInputBin(SiApiArray_ED1DC4AB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
    /// Null and PageInputBin values both give 1 with the output written. Any other type gives 0
    /// with the output untouched, and an exception gives -1.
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
        if (iu___x_ is PageInputBin) {
          *oarg_1 = GenericMarshaler.FromObjInstance((PageInputBin)iu___x_);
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
    /// A value that fails the `as` test gives 0, even when it is null, which differs from
    /// btp_CastTo.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        PageInputBin iu___a_ = GenericMarshaler.ToNotNullInstance(iarg_0) as PageInputBin;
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
      // Resolution failures are reported to the host and give -1, as the try block catches them.
      try {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageInputBin ? 1 : 0;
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
    /// The unchecked cast throws on a mismatch, and the call then gives 0 after the report. Success
    /// is 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageInputBin)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// The handle written refers to the Type object; 0 means marshalling it threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageInputBin));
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
