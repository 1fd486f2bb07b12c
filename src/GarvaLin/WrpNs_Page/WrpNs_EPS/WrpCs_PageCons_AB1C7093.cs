/*$GENERATED_FILE$*/
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.EPS;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
  /// <summary>
  /// Static bridge over PageConstants for the scripting host. Each entry point catches every
  /// exception so none crosses the native boundary, and a failure comes back as a sentinel value
  /// instead.
  /// </summary>
  public static class WrpCs_PageCons_AB1C7093
  {
    /// <summary>
    /// bridge for sm "GetSize"
    /// </summary>
    public static unsafe IntPtr call_000_GetSize(PyStringArg* iarg_0)
    {
      // Every bridge here follows one error rule: IntPtr.Zero means failure, and the host must
      // check for it before using the handle.
      try
      {
        // The Size struct is boxed in a SiApiStruct wrapper so a value type can be handed to the
        // host as an object handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(PageConstants.GetSize(GenericMarshaler.ToString(iarg_0))));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt that has already been signalled to the host is not reported again; the zero
        // return alone tells the caller to stop.
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        // Any other exception is passed to the host first, so the zero return is never confused
        // with a silent result.
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// bridge for sm "GetSize"
    /// </summary>
    public static unsafe IntPtr call_001_GetSize(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // The second string goes to the two-argument GetSize overload unchanged, and the library
        // decides how to combine it with the first.
        return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(PageConstants.GetSize(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// bridge for sm "GetSize"
    /// </summary>
    public static unsafe IntPtr call_002_GetSize(VariantArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // The host's variant is converted to a Size value first, then that base size is combined
        // with the string argument.
        return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.SiApiStruct<Aspose.Page.Drawing.Size>(PageConstants.GetSize(GenericMarshaler.ToStcInstance<Aspose.Page.Drawing.Size>(iarg_0), GenericMarshaler.ToString(iarg_1))));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// bridge for sm "GetMargins"
    /// </summary>
    public static unsafe IntPtr call_000_GetMargins(PyStringArg* iarg_0)
    {
      try
      {
        // FromObjInstance is used here instead of FromNotNullInstance, so a null Margins from the
        // library passes through and is not treated as an error.
        return GenericMarshaler.FromObjInstance(PageConstants.GetMargins(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// bridge for sm "GetMargins"
    /// </summary>
    public static unsafe IntPtr call_001_GetMargins(IntPtr iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        // The handle must resolve to an Aspose.Page.Margins or null. Any other type throws
        // InvalidCastException, which is reported and returns zero.
        return GenericMarshaler.FromObjInstance(PageConstants.GetMargins((Aspose.Page.Margins)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'OrientationList'
    /// </summary>
    public static IntPtr getsa_OrientationList()
    {
      try
      {
        // The list object is passed back as a single handle. Its contents stay on the .NET side.
        return GenericMarshaler.FromObjInstance(PageConstants.OrientationList);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SizeList'
    /// </summary>
    public static IntPtr getsa_SizeList()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageConstants.SizeList);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'ORIENTATION'
    /// </summary>
    public static IntPtr getsa_ORIENTATION()
    {
      try
      {
        // These constant getters return literal strings built here instead of reading the
        // library's fields, so each text must match the library's value exactly for lookups such
        // as GetSize to accept it.
        return GenericMarshaler.FromString("Orientation", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'VIEWING_ORIENTATION'
    /// </summary>
    public static IntPtr getsa_VIEWING_ORIENTATION()
    {
      try
      {
        return GenericMarshaler.FromString("ViewingOrientation", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'ORIENTATION_PORTRAIT'
    /// </summary>
    public static IntPtr getsa_ORIENTATION_PORTRAIT()
    {
      try
      {
        return GenericMarshaler.FromString("Portrait", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'ORIENTATION_LANDSCAPE'
    /// </summary>
    public static IntPtr getsa_ORIENTATION_LANDSCAPE()
    {
      try
      {
        return GenericMarshaler.FromString("Landscape", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'ORIENTATION_BEST_FIT'
    /// </summary>
    public static IntPtr getsa_ORIENTATION_BEST_FIT()
    {
      try
      {
        // The value contains a space, "Best Fit", so the host must pass it back unchanged and not
        // as an identifier.
        return GenericMarshaler.FromString("Best Fit", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'PAGE_SIZE'
    /// </summary>
    public static IntPtr getsa_PAGE_SIZE()
    {
      try
      {
        return GenericMarshaler.FromString("PageSize", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_INTERNATIONAL'
    /// </summary>
    public static IntPtr getsa_SIZE_INTERNATIONAL()
    {
      try
      {
        return GenericMarshaler.FromString("International", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_A3'
    /// </summary>
    public static IntPtr getsa_SIZE_A3()
    {
      try
      {
        return GenericMarshaler.FromString("A3", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_A4'
    /// </summary>
    public static IntPtr getsa_SIZE_A4()
    {
      try
      {
        return GenericMarshaler.FromString("A4", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_A5'
    /// </summary>
    public static IntPtr getsa_SIZE_A5()
    {
      try
      {
        return GenericMarshaler.FromString("A5", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_A6'
    /// </summary>
    public static IntPtr getsa_SIZE_A6()
    {
      try
      {
        return GenericMarshaler.FromString("A6", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_LETTER'
    /// </summary>
    public static IntPtr getsa_SIZE_LETTER()
    {
      try
      {
        return GenericMarshaler.FromString("Letter", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_LEGAL'
    /// </summary>
    public static IntPtr getsa_SIZE_LEGAL()
    {
      try
      {
        return GenericMarshaler.FromString("Legal", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_EXECUTIVE'
    /// </summary>
    public static IntPtr getsa_SIZE_EXECUTIVE()
    {
      try
      {
        return GenericMarshaler.FromString("Executive", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'SIZE_LEDGER'
    /// </summary>
    public static IntPtr getsa_SIZE_LEDGER()
    {
      try
      {
        return GenericMarshaler.FromString("Ledger", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'PAGE_MARGINS'
    /// </summary>
    public static IntPtr getsa_PAGE_MARGINS()
    {
      try
      {
        return GenericMarshaler.FromString("PageMargins", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'MARGINS_ZERO'
    /// </summary>
    public static IntPtr getsa_MARGINS_ZERO()
    {
      try
      {
        // "Zero" is a margin option name passed to GetMargins, not a numeric value.
        return GenericMarshaler.FromString("Zero", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'MARGINS_SMALL'
    /// </summary>
    public static IntPtr getsa_MARGINS_SMALL()
    {
      try
      {
        return GenericMarshaler.FromString("Small", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'MARGINS_MEDIUM'
    /// </summary>
    public static IntPtr getsa_MARGINS_MEDIUM()
    {
      try
      {
        return GenericMarshaler.FromString("Medium", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'MARGINS_LARGE'
    /// </summary>
    public static IntPtr getsa_MARGINS_LARGE()
    {
      try
      {
        return GenericMarshaler.FromString("Large", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'FIT_TO_PAGE'
    /// </summary>
    public static IntPtr getsa_FIT_TO_PAGE()
    {
      try
      {
        return GenericMarshaler.FromString("FitToPage", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'TRANSPARENT'
    /// </summary>
    public static IntPtr getsa_TRANSPARENT()
    {
      try
      {
        return GenericMarshaler.FromString("Transparent", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'BACKGROUND'
    /// </summary>
    public static IntPtr getsa_BACKGROUND()
    {
      try
      {
        return GenericMarshaler.FromString("Background", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Bridge for getter of static field 'BACKGROUND_COLOR'
    /// </summary>
    public static IntPtr getsa_BACKGROUND_COLOR()
    {
      try
      {
        return GenericMarshaler.FromString("BackgroundColor", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// bridge for 'btp_CastTo' of type 'PageConstants'
    /// </summary>
    /// <param name="iarg_0">Casting to be made. Allowed input types: VariantArg.</param>
    /// <param name="oarg_1">Gen-instance, represented as bridge </param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      // The result has three states: 1 means converted, 0 means the wrong type (and oarg_1 is left
      // untouched), and -1 means an exception occurred.
      int iresult = 0;
      try
      {
        object objResult = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, and a null handle is written out, which
        // matches reference-cast semantics.
        if (objResult == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objResult);
          iresult = 1;
        }
        else
        {
          // The as-cast never throws, so a type mismatch falls through with iresult still 0.
          Aspose.Page.EPS.PageConstants testedInst = objResult as Aspose.Page.EPS.PageConstants;
          if (testedInst != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(testedInst);
            iresult = 1;
          }
        }

        return iresult;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// bridge for 'btp_CastAs' of type 'PageConstants'
    /// </summary>
    /// <param name="iarg_0">Object to be casted as gen-type, Int_ptr casted b-instance. </param>
    /// <param name="oarg_1">Gen-instance, represented as bridge </param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      // Same tri-state result as btp_CastTo, but the input is a handle, not a variant.
      int iresult = 0;
      try
      {
        // ToNotNullInstance is used, so a null handle is not mapped to success the way it is in
        // btp_CastTo.
        object objResult = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Page.EPS.PageConstants testedInst = objResult as Aspose.Page.EPS.PageConstants;
        if (testedInst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(testedInst);
          iresult = 1;
        }

        return iresult;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Type assignability checker for type 'PageConstants'
    /// </summary>
    /// <param name="iarg_0">Instance to be checked for assignability, Int_ptr casted b-instance. Allowed input types: IntPtr.</param>
    /// <returns>int - flag if the assignment is possible (1 for success, 0 otherwise)</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Any exception from resolving the handle is reported to the host and gives -1.
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.EPS.PageConstants ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// bridge for 'btp_ReInterpretObj' method.
    /// </summary>
    /// <param name="iarg_0">gen-instance casted as an interger. Allowed input types: Object negation.</param>
    /// <param name="oarg_1">B-instace of a re-interpreted gen-inst.</param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      // Unlike the cast bridges, this returns 1 or 0 with no -1. A type mismatch shows up as a
      // reported InvalidCastException and a 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.EPS.PageConstants)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// bridge for 'btp_TypeOf' method.
    /// </summary>
    /// <param name="oarg_0">type(PageConstants), casted a type serialized int</param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PageConstants));
        // The host receives the Type object itself as a handle, which it can use for later type
        // comparisons.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
