/*
 * Exposes the four static members of PageICMRenderingIntentOption to a host, together with type
 * checks on that type, through IntPtr handles and integer status codes. Values cross the boundary
 * only through GenericMarshaler: FromObjInstance turns an object into a handle, and ToObjInstance
 * or ToNotNullInstance turn a handle back. Every method has the same two catches: a
 * PyInterruptContextException ends the call quietly with a sentinel, and any other exception goes
 * to ExchangeHost.ReportException before that sentinel is returned. The class has no fields of its
 * own, but the setters write into the wrapped type's static members, so a later getter returns
 * what the last successful set stored.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using PageICMRenderingIntentOption = Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption;
namespace GarvaLin { namespace WrpNs_Page { namespace WrpNs_XPS { namespace WrpNs_XpsMetadata {
  public static class WrpCs_PageICMR_848D0E5E {
    /// <summary>
    /// The value read here is the static member itself, so after a successful
    /// setsa_AbsoluteColorimetric this returns a handle to the newly stored object; IntPtr.Zero
    /// means the read or the marshalling failed, and the return value cannot tell a quiet interrupt
    /// from a reported error.
    /// </summary>
    public static IntPtr getsa_AbsoluteColorimetric() {
      try {
        return GenericMarshaler.FromObjInstance(PageICMRenderingIntentOption.AbsoluteColorimetric);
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
    /// The handle is resolved and cast before anything is stored, so a handle to another type
    /// throws InvalidCastException at the cast; that is reported and the member keeps its old
    /// value. Nothing is returned, so the host learns of a failure only through the report.
    /// </summary>
    public static void setsa_AbsoluteColorimetric(IntPtr iarg_0) {
      try {
        PageICMRenderingIntentOption.AbsoluteColorimetric = (PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
      }
    }
    public static IntPtr getsa_RelativeColorimetric() {
      try {
        return GenericMarshaler.FromObjInstance(PageICMRenderingIntentOption.RelativeColorimetric);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return IntPtr.Zero;
      }
    }
    public static void setsa_RelativeColorimetric(IntPtr iarg_0) {
      try {
        PageICMRenderingIntentOption.RelativeColorimetric = (PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
      }
    }
    public static IntPtr getsa_Photographs() {
      try {
        return GenericMarshaler.FromObjInstance(PageICMRenderingIntentOption.Photographs);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return IntPtr.Zero;
      }
    }
    public static void setsa_Photographs(IntPtr iarg_0) {
      try {
        PageICMRenderingIntentOption.Photographs = (PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
      }
    }
    public static IntPtr getsa_BusinessGraphics() {
      try {
        return GenericMarshaler.FromObjInstance(PageICMRenderingIntentOption.BusinessGraphics);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
        return IntPtr.Zero;
      }
    }
    public static void setsa_BusinessGraphics(IntPtr iarg_0) {
      try {
        PageICMRenderingIntentOption.BusinessGraphics = (PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception iexc_) {
        ExchangeHost.ReportException(iexc_);
      }
    }

    /// <summary>
    /// Returns 1 when the output pointer was written, 0 when the value is of another type and the
    /// output is left as it was, and -1 when an exception ended the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        object iu___x_;
        iu___x_ = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: the marshalled null is written out and 1 is
        // returned.
        if (iu___x_ == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(iu___x_);
          return 1;
        }
        if (iu___x_ is PageICMRenderingIntentOption) {
          *oarg_1 = GenericMarshaler.FromObjInstance((PageICMRenderingIntentOption)iu___x_);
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
    /// Unlike btp_CastTo, this takes a plain handle, and a null from the `as` test gives 0 instead
    /// of 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        PageICMRenderingIntentOption iu___a_ = GenericMarshaler.ToNotNullInstance(iarg_0) as PageICMRenderingIntentOption;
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
      // A failure while resolving the handle is reported and gives -1.
      try {
        // The `is` test also accepts subclasses, so any object derived from
        // PageICMRenderingIntentOption gives 1.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageICMRenderingIntentOption ? 1 : 0;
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
    /// Casts without testing first, so a mismatch throws InvalidCastException, which is reported.
    /// Success is 1 and every failure is 0, with no -1 code, and the output is written only on
    /// success.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object itself, not to an instance, and returns 1, or 0 if
    /// marshalling threw.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageICMRenderingIntentOption));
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
