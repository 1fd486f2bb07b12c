/*
 * Exposes four XpsMetadata page-scaling types to a host through static entry points, one class per
 * type: PageScalingOffsetWidth, PageScalingScale, PageScalingOffsetHeight and
 * PageScalingScaleHeight, each built from a single int. Library objects cross the boundary as nint
 * handles that GenericMarshaler produces and reads, and results other than the status code are
 * written through pointer arguments. Every entry point catches all exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a failure code is returned instead. The classes keep no state
 * of their own in fields.
 */
using System;
using Aspose.WrpGen.Interop;
using XpsMetadata = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  /// <summary>
  /// Entry points for PageScalingOffsetWidth; the three classes after it follow the same layout and
  /// return codes, each for its own type.
  /// </summary>
  public static class WrpCs_PageScal_701E11A2
  {
    #region Constructors
    /// <summary>
    /// Builds a PageScalingOffsetWidth from the int and returns its handle, or 0 if the library
    /// constructor threw or the call was interrupted; only the first case is reported.
    /// </summary>
    public static nint ctor_000_PageScalingOffsetWidth(int iarg_0)
    {
      XpsMetadata.PageScalingOffsetWidth  t = null;
      try
      {
        t = new XpsMetadata.PageScalingOffsetWidth (iarg_0);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
      // Reached only when construction succeeded, so t is non-null, which is what
      // FromNotNullInstance is given.
      return GenericMarshaler.FromNotNullInstance(t);
    }
    #endregion
    #region Methods
    /// <summary>
    /// Returns 1 with one handle written to *oarg_1 when the variant holds null or a
    /// PageScalingOffsetWidth, 0 with nothing written when it holds another type, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageScalingOffsetWidth  darg_0;
      try
      {   
        object dg =
          GenericMarshaler.ToDualGensInstance(iarg_0)
        ;
        // Null is accepted before the type test because the `as` below also yields null for it and
        // would then fall through to 0.
        if(dg is null)
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(dg);
          return 1;           
        }
        // Example: a PageScalingScale in the variant makes `as` return null, neither branch
        // writes, and the method returns 0.
        if
        (
          (darg_0 = (dg as XpsMetadata.PageScalingOffsetWidth)) != null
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
    /// Takes a handle instead of a variant and goes through ToNotNullInstance; it has no null
    /// branch, so only a PageScalingOffsetWidth (or derived) object gives 1, any other type 0, and
    /// an exception -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageScalingOffsetWidth  rv;
      try
      {
        if
        (
          (rv = (GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageScalingOffsetWidth)) != null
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
    /// An exception from the conversion is caught, reported to the host, and gives -1. Otherwise it
    /// returns 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      // An interrupt also gives -1 but is not reported, so the return value alone does not tell
      // the two failures apart.
      try
      {
        return
        (
          GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageScalingOffsetWidth
        ) ? 1 : 0;           
      }
      catch(PyInterruptContextException e) { return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
    }
    /// <summary>
    /// Uses a hard cast instead of a type test: a mismatched object throws InvalidCastException,
    /// which is reported and gives 0, so unlike btp_CastAs a wrong type is not told apart from
    /// other failures; a null object passes a reference cast.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1++ =
        GenericMarshaler.FromObjInstance(
          ((XpsMetadata.PageScalingOffsetWidth)GenericMarshaler.ToObjInstance(iarg_0))
        );
        // 1 is returned only after both the cast and the write succeeded.
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    /// <summary>
    /// Needs no input; writes a handle to the Type object for PageScalingOffsetWidth and returns 1,
    /// or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0++ = GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageScalingOffsetWidth));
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
  /// Same entry points and return codes for PageScalingScale, also constructed from one int.
  /// </summary>
  public static class WrpCs_PageScal_D3E84763
  {
    #region Constructors
    public static nint ctor_000_PageScalingScale(int iarg_0)
    {
      XpsMetadata.PageScalingScale  t = null;
      try
      {
        // The wrapper does no checking of the int; any exception from the library constructor
        // turns into a 0 handle.
        t = new XpsMetadata.PageScalingScale (iarg_0);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
      return GenericMarshaler.FromNotNullInstance(t);
    }
    #endregion
    #region Methods
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageScalingScale  darg_0;
      try
      {   
        object dg =
          GenericMarshaler.ToDualGensInstance(iarg_0)
        ;
        // Because this check runs first, a null variant succeeds in every one of these classes
        // regardless of its target type.
        if(dg is null)
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(dg);
          return 1;           
        }
        if
        (
          (darg_0 = (dg as XpsMetadata.PageScalingScale)) != null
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
      XpsMetadata.PageScalingScale  rv;
      try
      {
        // Example: a handle to a PageScalingOffsetHeight makes `as` give null, the if fails, and 0
        // is returned with *oarg_1 left as the caller set it.
        if
        (
          (rv = (GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageScalingScale)) != null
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
    /// Wrapped in try, so a conversion failure is reported and gives -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        // `is` is false for null as well as for other types, so a null from the conversion gives 0
        // here, not 1.
        return
        (
          GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageScalingScale
        ) ? 1 : 0;           
      }
      catch(PyInterruptContextException e) { return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
    }
    /// <summary>
    /// Failure here is 0, as in the constructor and btp_TypeOf, whereas btp_CastTo, btp_CastAs and
    /// btp_IsAssignable signal failure with -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1++ =
        GenericMarshaler.FromObjInstance(
          ((XpsMetadata.PageScalingScale)GenericMarshaler.ToObjInstance(iarg_0))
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
        *oarg_0++ = GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageScalingScale));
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
  /// Same entry points for PageScalingOffsetHeight.
  /// </summary>
  public static class WrpCs_PageScal_F1E41BA1
  {
    #region Constructors
    public static nint ctor_000_PageScalingOffsetHeight(int iarg_0)
    {
      XpsMetadata.PageScalingOffsetHeight  t = null;
      try
      {
        t = new XpsMetadata.PageScalingOffsetHeight (iarg_0);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
      return GenericMarshaler.FromNotNullInstance(t);
    }
    #endregion
    #region Methods
    /// <summary>
    /// Input is a VariantArg pointer, not a handle; ToDualGensInstance turns it into an object
    /// before the null and type tests.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageScalingOffsetHeight  darg_0;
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
        if
        (
          (darg_0 = (dg as XpsMetadata.PageScalingOffsetHeight)) != null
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
      XpsMetadata.PageScalingOffsetHeight  rv;
      try
      {
        if
        (
          (rv = (GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageScalingOffsetHeight)) != null
        )
        {
          *oarg_1++ = GenericMarshaler.FromObjInstance(rv);
          return 1;           
        }
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
      // Reached when the object is of another type; no output was written.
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
          GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageScalingOffsetHeight
        ) ? 1 : 0;           
      }
      catch(PyInterruptContextException e) { return -1;}
      catch(Exception e) { ExchangeHost.ReportException(e); return -1;}
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The cast is evaluated before FromObjInstance and the store, so a wrong type leaves *oarg_1
      // unwritten.
      try
      {
        *oarg_1++ =
        GenericMarshaler.FromObjInstance(
          ((XpsMetadata.PageScalingOffsetHeight)GenericMarshaler.ToObjInstance(iarg_0))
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
        *oarg_0++ = GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageScalingOffsetHeight));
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
  /// Same entry points for PageScalingScaleHeight, the last of the four int-constructed types.
  /// </summary>
  public static class WrpCs_PageScal_FCA635C4
  {
    #region Constructors
    public static nint ctor_000_PageScalingScaleHeight(int iarg_0)
    {
      XpsMetadata.PageScalingScaleHeight  t = null;
      try
      {
        // The int is passed straight to the library; the wrapper keeps no reference to it or to
        // the new object in any field.
        t = new XpsMetadata.PageScalingScaleHeight (iarg_0);
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
      return GenericMarshaler.FromNotNullInstance(t);
    }
    #endregion
    #region Methods
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      XpsMetadata.PageScalingScaleHeight  darg_0;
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
        // Only a PageScalingScaleHeight or a type derived from it passes `as`.
        if
        (
          (darg_0 = (dg as XpsMetadata.PageScalingScaleHeight)) != null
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
      XpsMetadata.PageScalingScaleHeight  rv;
      try
      {
        if
        (
          (rv = (GenericMarshaler.ToNotNullInstance(iarg_0) as XpsMetadata.PageScalingScaleHeight)) != null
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
          GenericMarshaler.ToNotNullInstance(iarg_0) is XpsMetadata.PageScalingScaleHeight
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
          ((XpsMetadata.PageScalingScaleHeight)GenericMarshaler.ToObjInstance(iarg_0))
        );
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    /// <summary>
    /// Writes to oarg_0, the only parameter; 1 means the Type handle was stored.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0++ = GenericMarshaler.FromObjInstance(typeof(XpsMetadata.PageScalingScaleHeight));
        return 1;
      }
      catch(PyInterruptContextException e) { /* do NOT report Py_Interrupt cs-exceptions */ GC.KeepAlive(e); return 0;}
      catch(Exception e) { ExchangeHost.ReportException(e); return 0;}
    }
    #endregion
    #region Properties
    #endregion
  }
}
