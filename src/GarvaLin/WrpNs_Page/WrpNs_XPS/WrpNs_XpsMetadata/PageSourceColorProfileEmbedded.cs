/*
 * Exposes XpsMetadata.PageSourceColorProfileEmbedded, PageSourceColorProfile and its nested
 * PageSourceColorProfileOption to a host through static entry points, one class per type. The
 * first is built from a string argument and the second from an array converted from a variant,
 * while the option class has no constructor but get and set pairs for the static RGB, CMYK and
 * None members. Objects cross as nint handles via GenericMarshaler, and outputs go through pointer
 * arguments. Each entry point catches every exception, reporting all but
 * PyInterruptContextException to ExchangeHost, and returns a failure code: 0 for constructors,
 * getters, btp_ReInterpretObj and btp_TypeOf, -1 for btp_CastTo, btp_CastAs and btp_IsAssignable;
 * setters return nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  /// <summary>
  /// Entry points for PageSourceColorProfileEmbedded, the one type here built from a string.
  /// </summary>
  public static class WrpCs_PageSour_0B773F0D
  {
    #region Constructors
    /// <summary>
    /// The string arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
    /// before the library constructor runs; a throw from either step gives 0.
    /// </summary>
    public static unsafe nint ctor_000_PageSourceColorProfileEmbedded(PyStringArg* iarg_0)
    {
      XpsMetadata.PageSourceColorProfileEmbedded  t = null;
      try
      {
        t = new XpsMetadata.PageSourceColorProfileEmbedded (
        GenericMarshaler.ToString(iarg_0)
        );
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
      return GenericMarshaler.FromNotNullInstance(t);
    }
    #endregion
    #region Methods
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageSourceColorProfileEmbedded  darg_0;
      try
      {   
        object dg =
          GenericMarshaler.ToDualGensInstance(iarg_0)
        ;
        // As in every btp_CastTo, null succeeds and returns 1 before the type test.
        if(dg is null)
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(dg);
          return 1;           
        }
        if
        (
          (darg_0 = (dg as XpsMetadata.PageSourceColorProfileEmbedded)) != null
        )
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(darg_0);
          return 1;           
        }           
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
      return 0;
    }
    /// <summary>
    /// A mismatch gives 0 and leaves *oarg_1 unwritten, while exceptions give -1, so callers can
    /// tell a wrong type from a failure.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageSourceColorProfileEmbedded  rv;
      try
      {
        if
        (
          (rv = (GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageSourceColorProfileEmbedded)) != null
        )
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(rv);
          return 1;           
        }
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
      // Falls through to here only when the object is not a PageSourceColorProfileEmbedded.
      return 0;
    }
    /// <summary>
    /// A conversion failure is reported to the host and gives -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        // Returns 1 only for a PageSourceColorProfileEmbedded or a derived type; null gives 0.
        return
        (
          GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageSourceColorProfileEmbedded
        ) ? 1 : 0;           
      }
      catch(PyInterruptContextException e) { return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
    }
    /// <summary>
    /// A mismatched object fails inside the cast, is reported, and gives 0 without writing *oarg_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1++ =
        GenericMarshaler.FromObjInstance(
          ((XpsMetadata.PageSourceColorProfileEmbedded)GenericMarshaler.ToObjInstance(iarg_0))
        );
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0++ = GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageSourceColorProfileEmbedded));
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    #endregion
    #region Properties
    #endregion
  }
  /// <summary>
  /// Entry points for PageSourceColorProfile, whose constructor takes an array rather than a
  /// scalar.
  /// </summary>
  public static class WrpCs_PageSour_65851610
  {
    #region Constructors
    public static unsafe nint ctor_000_PageSourceColorProfile(VariantArg* iarg_0)
    {
      XpsMetadata.PageSourceColorProfile  t = null;
      try
      {
        // The variant is converted to an array by SiApiArray_5AE498A1.ToProtoArray, which is
        // passed PyExceptionOrigin.PyInterrupt; anything it throws is handled by the same two
        // catches as a constructor failure and gives 0.
        t = new XpsMetadata.PageSourceColorProfile (
        Aspose.WrpGen.Generic.SiApiArray_5AE498A1.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt)
        );
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
      return GenericMarshaler.FromNotNullInstance(t);
    }
    #endregion
    #region Methods
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageSourceColorProfile  darg_0;
      try
      {   
        object dg =
          GenericMarshaler.ToDualGensInstance(iarg_0)
        ;
        // Example: a null variant writes the handle for null and returns 1, even though no
        // PageSourceColorProfile exists.
        if(dg is null)
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(dg);
          return 1;           
        }
        if
        (
          (darg_0 = (dg as XpsMetadata.PageSourceColorProfile)) != null
        )
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(darg_0);
          return 1;           
        }           
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
      return 0;
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageSourceColorProfile  rv;
      try
      {
        // ToNotNullInstance is used here, unlike btp_ReInterpretObj, which reads the handle with
        // ToObjInstance.
        if
        (
          (rv = (GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageSourceColorProfile)) != null
        )
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(rv);
          return 1;           
        }
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
      return 0;
    }
    /// <summary>
    /// Conversion exceptions are reported here and give -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        return
        (
          GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageSourceColorProfile
        ) ? 1 : 0;           
      }
      catch(PyInterruptContextException e) { return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
    }
    /// <summary>
    /// Failure is reported and signalled with 0, the same value btp_CastAs uses for a plain type
    /// mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1++ =
        GenericMarshaler.FromObjInstance(
          ((XpsMetadata.PageSourceColorProfile)GenericMarshaler.ToObjInstance(iarg_0))
        );
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    /// <summary>
    /// Returns 1 once the Type handle for PageSourceColorProfile is written to *oarg_0.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0++ = GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageSourceColorProfile));
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    #endregion
    #region Properties
    #endregion
  }
  /// <summary>
  /// Wraps the nested PageSourceColorProfileOption: no constructor, but getter and setter pairs for
  /// its static RGB, CMYK and None members, followed by the usual cast and type entry points.
  /// </summary>
  public static class WrpCs_PageSour_BE63659B
  {
    /// <summary>
    /// Reads the static RGB member at call time, so it reflects any earlier setsa_RGB; 0 means an
    /// exception occurred.
    /// </summary>
    public static nint getsa_RGB()  
    {
      try
      {
        return GenericMarshaler.FromObjInstance(XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption.RGB);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    /// <summary>
    /// Assigns the static RGB member, so every later getsa_RGB sees the new value; with no return
    /// value, a failure shows only as a report to the host, and an interrupt leaves no trace.
    /// </summary>
    public static void setsa_RGB(nint iarg_0) 
    {
      try
      {
        // The hard cast throws InvalidCastException for an object of another type before the
        // assignment, leaving RGB unchanged.
        XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption.RGB = (XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption) GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// Same pattern as getsa_RGB, for the CMYK member.
    /// </summary>
    public static nint getsa_CMYK()  
    {
      try
      {
        // Takes no arguments; the handle reflects whatever setsa_CMYK last stored.
        return GenericMarshaler.FromObjInstance(XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption.CMYK);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    /// <summary>
    /// Replaces the static CMYK member for all later readers; a wrong-typed object is reported and
    /// the member keeps its value.
    /// </summary>
    public static void setsa_CMYK(nint iarg_0) 
    {
      try
      {
        XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption.CMYK = (XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption) GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// Reads the static member None at call time; 0 means an exception occurred.
    /// </summary>
    public static nint getsa_None()  
    {
      try
      {
        return GenericMarshaler.FromObjInstance(XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption.None);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    /// <summary>
    /// Writing None follows the same rules as setsa_RGB: the cast runs first, so a mismatch leaves
    /// the member unchanged.
    /// </summary>
    public static void setsa_None(nint iarg_0) 
    {
      try
      {
        XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption.None = (XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption) GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); }
      catch(Exception e) { ExchangeHost.ReportException(e); }
    }
    /// <summary>
    /// The cast entry points for PageSourceColorProfileOption use the same return codes as the
    /// classes above.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption  darg_0;
      try
      {   
        object dg =
          GenericMarshaler.ToDualGensInstance(iarg_0)
        ;
        if(dg is null)
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(dg);
          return 1;           
        }
        // `as` is usable because PageSourceColorProfileOption is a reference type; an object of
        // another type yields null and the method returns 0.
        if
        (
          (darg_0 = (dg as XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption)) != null
        )
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(darg_0);
          return 1;           
        }           
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
      return 0;
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption  rv;
      try
      {
        if
        (
          (rv = (GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption)) != null
        )
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(rv);
          return 1;           
        }
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
      return 0;
    }
    /// <summary>
    /// Conversion exceptions are reported here and give -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        return
        (
          GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption
        ) ? 1 : 0;           
      }
      catch(PyInterruptContextException e) { return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1++ =
        GenericMarshaler.FromObjInstance(
          ((XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption)GenericMarshaler.ToObjInstance(iarg_0))
        );
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    /// <summary>
    /// Writes the Type of the nested option class, not that of PageSourceColorProfile.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0++ = GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageSourceColorProfile.PageSourceColorProfileOption));
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    #region Properties
    #endregion
  }
}
