/*
 * Bridges Aspose.Page XPS print-ticket metadata types to an unmanaged caller that passes and
 * receives raw pointers, with one static class per wrapped type. Two of the six classes also
 * expose getter/setter pairs over the static option members of FrontCoating and HolePunchOption.
 * Values go out through GenericMarshaler.FromObjInstance and come in through ToObjInstance. Every
 * class offers btp_ helpers for checked casts, type tests and type lookup, but only the three
 * classes for concrete types add btp_ReInterpretObj. In the try-wrapped methods, a thrown
 * exception becomes a sentinel return; it is reported through ExchangeHost.ReportException unless
 * it is a PyInterruptContextException, which is swallowed unreported.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
/// <summary>
/// Wraps FrontCoating through six static option values, each with a getter that hands the current
/// object to the caller and a setter that replaces it, plus the shared btp_ helpers.
/// </summary>
public static class WrpCs_FrontCoa_7C23198A
{
//  ASPOSEPAGENET_API extern IGX_Page::PageMediaType::FrontCoating getsa_Glossy() ;
public static System.IntPtr getsa_Glossy() 
{
try
{
    // Reads the static Glossy member at call time and converts it to a handle, so a value stored
    // earlier by setsa_Glossy is what comes back.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Glossy);
}
catch (PyInterruptContextException)
{
	// The interrupt case is not reported, yet it returns the same IntPtr.Zero as a reported
	// failure, so the return value alone cannot tell the two apart.
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
// The report happens before the zero is returned, so the error details are kept by ExchangeHost.
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_Glossy(IGX_Page::PageMediaType::FrontCoating value) ;
public static void setsa_Glossy(System.IntPtr arg_0)
{
	try
	{
		// The explicit cast runs before the assignment. A handle to an object of another type
		// makes it throw InvalidCastException, so Glossy keeps its old value and the error is
		// reported. A null object passes the cast and is stored as null.
		Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Glossy = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::PageMediaType::FrontCoating getsa_HighGloss() ;
public static System.IntPtr getsa_HighGloss() 
{
try
{
    // Same read-and-convert path as the Glossy getter, applied to HighGloss.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.HighGloss);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_HighGloss(IGX_Page::PageMediaType::FrontCoating value) ;
public static void setsa_HighGloss(System.IntPtr arg_0)
{
	try
	{
		// HighGloss is a static member of FrontCoating, so the new value is seen by every later
		// reader in the process, including getsa_HighGloss.
		Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.HighGloss = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::PageMediaType::FrontCoating getsa_Matte() ;
public static System.IntPtr getsa_Matte() 
{
try
{
    // A failure here and a successful read both come back through the single IntPtr result, with
    // zero as the only failure signal.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Matte);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_Matte(IGX_Page::PageMediaType::FrontCoating value) ;
public static void setsa_Matte(System.IntPtr arg_0)
{
	try
	{
		// The setter returns nothing, so a rejected handle leaves its only trace in the
		// ExchangeHost report, and an interrupt leaves none.
		Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Matte = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::PageMediaType::FrontCoating getsa_None() ;
public static System.IntPtr getsa_None() 
{
try
{
    // Reads the static None member of FrontCoating, distinct from the None member of
    // HolePunchOption handled further down.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.None);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_None(IGX_Page::PageMediaType::FrontCoating value) ;
public static void setsa_None(System.IntPtr arg_0)
{
	try
	{
		// This replaces the shared FrontCoating.None member itself for the whole process.
		Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.None = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::PageMediaType::FrontCoating getsa_Satin() ;
public static System.IntPtr getsa_Satin() 
{
try
{
    // Same pattern as the other getters, for Satin.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Satin);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_Satin(IGX_Page::PageMediaType::FrontCoating value) ;
public static void setsa_Satin(System.IntPtr arg_0)
{
	try
	{
		// A mismatched handle throws at the cast, so Satin is only overwritten with an object that
		// is a FrontCoating or null.
		Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.Satin = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::PageMediaType::FrontCoating getsa_SemiGloss() ;
public static System.IntPtr getsa_SemiGloss() 
{
try
{
    // Same pattern as the other getters, for SemiGloss.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.SemiGloss);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_SemiGloss(IGX_Page::PageMediaType::FrontCoating value) ;
public static void setsa_SemiGloss(System.IntPtr arg_0)
{
	try
	{
		// Like the other setters, this gives the caller no success flag.
		Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating.SemiGloss = (Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}
//  extern bool ASPOSEPAGENET_API btp_CastTo(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastTo(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        // A null unpacked value counts as a successful cast: null is converted, written to the
        // output slot, and 1 is returned. So null casts to any wrapped type.
        var o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
            return 1;
        }
        // `as` yields null for an object that is not a FrontCoating or a subtype. That leads to 0
        // with the output slot left unwritten.
        var var_2 = o as Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        // Return codes are 1 for a cast written out, 0 for a wrong type and -1 for any caught
        // exception.
        return 0;
	}
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
	{
		ExchangeHost.ReportException(ex_);
        return -1;
    }
}

//  extern bool ASPOSEPAGENET_API btp_CastAs(IntPtr arg, void** argOut) ;
unsafe public static int btp_CastAs(System.IntPtr arg_0,void**argOut_1)
{
    try
    {
        // Unlike btp_CastTo, this takes a plain handle and has no null branch. Whatever
        // ToNotNullInstance yields goes straight to the `as` test, so only a FrontCoating instance
        // gives 1.
        var var_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return -1;
    }
}

public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // Answers 1 or 0 from an `is` test and has no handler, so any exception from ToNotNullInstance
    // propagates to the caller unreported.
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating ? 1 : 0;
}

//  extern bool ASPOSEPAGENET_API btp_ReInterpretObj(IntPtr arg, void** argOut) ;
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
{
    // The explicit cast below makes a type mismatch throw InvalidCastException, which is reported
    // and returns 0. An interrupt also returns 0, so unlike btp_CastAs there is no separate
    // wrong-type code. A null object passes the cast and is converted.
    try
    {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}

//  extern bool ASPOSEPAGENET_API btp_TypeOf(void** argOut) ;
unsafe public static int btp_TypeOf(void**argOut_0)
{
    // Writes a handle to the System.Type object for FrontCoating. The output slot is only set when
    // 1 is returned.
    try
    {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.FrontCoating)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}
}
/// <summary>
/// Wraps HolePunchOption in the same shape as the FrontCoating class, with five static option
/// values: BottomEdge, LeftEdge, None, RightEdge and TopEdge.
/// </summary>
public static class WrpCs_HolePunc_6889253E
{
//  ASPOSEPAGENET_API extern IGX_Page::HolePunchOption getsa_BottomEdge() ;
public static System.IntPtr getsa_BottomEdge() 
{
try
{
    // Read at call time, so it reflects the last successful setsa_BottomEdge.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.BottomEdge);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_BottomEdge(IGX_Page::HolePunchOption value) ;
public static void setsa_BottomEdge(System.IntPtr arg_0)
{
	try
	{
		// A cast failure is reported and leaves BottomEdge unchanged, while a null object is
		// stored as null.
		Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.BottomEdge = (Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::HolePunchOption getsa_LeftEdge() ;
public static System.IntPtr getsa_LeftEdge() 
{
try
{
    // Same getter pattern, for LeftEdge.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.LeftEdge);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_LeftEdge(IGX_Page::HolePunchOption value) ;
public static void setsa_LeftEdge(System.IntPtr arg_0)
{
	try
	{
		// The static member is shared process-wide, so this changes what every later reader of
		// LeftEdge sees.
		Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.LeftEdge = (Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::HolePunchOption getsa_None() ;
public static System.IntPtr getsa_None() 
{
try
{
    // Reads HolePunchOption.None, separate from FrontCoating.None despite the shared member name.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.None);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_None(IGX_Page::HolePunchOption value) ;
public static void setsa_None(System.IntPtr arg_0)
{
	try
	{
		// Replaces the shared HolePunchOption.None member itself.
		Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.None = (Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::HolePunchOption getsa_RightEdge() ;
public static System.IntPtr getsa_RightEdge() 
{
try
{
    // Same getter pattern, for RightEdge.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.RightEdge);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_RightEdge(IGX_Page::HolePunchOption value) ;
public static void setsa_RightEdge(System.IntPtr arg_0)
{
	try
	{
		// Gives no success flag; errors other than interrupts surface only through ExchangeHost.
		Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.RightEdge = (Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}

//  ASPOSEPAGENET_API extern IGX_Page::HolePunchOption getsa_TopEdge() ;
public static System.IntPtr getsa_TopEdge() 
{
try
{
    // Same getter pattern, for TopEdge.
    return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.TopEdge);
}
catch (PyInterruptContextException)
{
	return System.IntPtr.Zero;
}
catch(System.Exception e)
{
ExchangeHost.ReportException(e);
return System.IntPtr.Zero;
}
}

//  ASPOSEPAGENET_API extern void setsa_TopEdge(IGX_Page::HolePunchOption value) ;
public static void setsa_TopEdge(System.IntPtr arg_0)
{
	try
	{
		// Same setter pattern, for TopEdge.
		Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.TopEdge = (Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (System.Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}
//  extern bool ASPOSEPAGENET_API btp_CastTo(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastTo(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        // Null is accepted and written out with 1, as in the FrontCoating btp_CastTo.
        var o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
            return 1;
        }
        // The test is against the nested HolePunchOption type, not against HolePunch, which the
        // next class handles.
        var var_2 = o as Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
	}
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
	{
		ExchangeHost.ReportException(ex_);
        return -1;
    }
}

//  extern bool ASPOSEPAGENET_API btp_CastAs(IntPtr arg, void** argOut) ;
unsafe public static int btp_CastAs(System.IntPtr arg_0,void**argOut_1)
{
    try
    {
        // Only a HolePunchOption instance yields 1; any other object yields 0 and leaves the
        // output slot untouched.
        var var_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return -1;
    }
}

public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // Runs outside any try block, so marshaler exceptions are not turned into a return code here.
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption ? 1 : 0;
}

//  extern bool ASPOSEPAGENET_API btp_ReInterpretObj(IntPtr arg, void** argOut) ;
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
{
    // The explicit cast throws on a mismatch, and the failure is reported and collapses to 0.
    try
    {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}

//  extern bool ASPOSEPAGENET_API btp_TypeOf(void** argOut) ;
unsafe public static int btp_TypeOf(void**argOut_0)
{
    // Returns 1 with the HolePunchOption type handle written out, or 0 on a caught exception.
    try
    {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}
}
/// <summary>
/// Covers HolePunch itself with only the btp_ helpers and no static accessors. Its type tests check
/// HolePunch rather than its nested option type.
/// </summary>
public static class WrpCs_HolePunc_B638DCD2
{
//  extern bool ASPOSEPAGENET_API btp_CastTo(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastTo(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        // A null unpacked value short-circuits to success with a null handle, before any type
        // test.
        var o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
            return 1;
        }
        var var_2 = o as Aspose.Page.XPS.XpsMetadata.HolePunch;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
	}
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
	{
		ExchangeHost.ReportException(ex_);
        return -1;
    }
}

//  extern bool ASPOSEPAGENET_API btp_CastAs(IntPtr arg, void** argOut) ;
unsafe public static int btp_CastAs(System.IntPtr arg_0,void**argOut_1)
{
    try
    {
        // Yields 1 only when the object is a HolePunch or a subtype; -1 means an exception was
        // caught.
        var var_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.HolePunch;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return -1;
    }
}

public static int btp_IsAssignable(System.IntPtr arg_0)
{
    // No handler here, so errors raised while resolving the handle propagate to the caller.
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.HolePunch ? 1 : 0;
}

//  extern bool ASPOSEPAGENET_API btp_ReInterpretObj(IntPtr arg, void** argOut) ;
unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
{
    // Mismatches throw at the explicit cast and are reported, returning 0.
    try
    {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.HolePunch)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}

//  extern bool ASPOSEPAGENET_API btp_TypeOf(void** argOut) ;
unsafe public static int btp_TypeOf(void**argOut_0)
{
    // On success the output slot holds the handle for typeof(HolePunch).
    try
    {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.HolePunch)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}
}
/// <summary>
/// Covers the IBindingOptionItem interface nested in JobBindAllDocuments. Here btp_CastAs and
/// btp_IsAssignable take a VariantArg pointer unpacked with ToVarNotNullInstance instead of a plain
/// handle, and there is no btp_ReInterpretObj.
/// </summary>
public static class WrpCs_IBinding_06D0B10E
{
//  extern bool ASPOSEPAGENET_API btp_CastTo(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastTo(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        // Null still casts successfully, as in the concrete-type classes.
        var o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
            return 1;
        }
        // `as` succeeds for any object whose class implements this interface, whatever its
        // concrete type.
        var var_2 = o as Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
	}
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
	{
		ExchangeHost.ReportException(ex_);
        return -1;
    }
}

//  extern bool ASPOSEPAGENET_API btp_CastAs(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastAs(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        // Both input forms are variants here, but only btp_CastTo has the explicit null-to-success
        // branch.
        var var_2 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return -1;
    }
}

		public static unsafe int btp_IsAssignable(VariantArg*varArg_0)
		{
			// Has no try block, unlike the other helpers in this class.
			return GenericMarshaler.ToVarNotNullInstance(varArg_0) is Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem? 1 : 0;
		} 

//  extern bool ASPOSEPAGENET_API btp_TypeOf(void** argOut) ;
unsafe public static int btp_TypeOf(void**argOut_0)
{
    try
    {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}
}
/// <summary>
/// Covers the IBindingOptionItem nested in DocumentBinding. It is a different type from the
/// JobBindAllDocuments one, and each class tests only for its own.
/// </summary>
public static class WrpCs_IBinding_EB0EA1C4
{
//  extern bool ASPOSEPAGENET_API btp_CastTo(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastTo(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        var o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
            return 1;
        }
        // Only objects implementing DocumentBinding.IBindingOptionItem pass, giving 1. Others give
        // 0 with the output slot unwritten.
        var var_2 = o as Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
	}
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
	{
		ExchangeHost.ReportException(ex_);
        return -1;
    }
}

//  extern bool ASPOSEPAGENET_API btp_CastAs(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastAs(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        // The same variant unpacking as the JobBindAllDocuments class, with 1, 0 or -1 as the
        // result.
        var var_2 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return -1;
    }
}

		public static unsafe int btp_IsAssignable(VariantArg*varArg_0)
		{
			// An `is` test without exception handling, answering 1 or 0.
			return GenericMarshaler.ToVarNotNullInstance(varArg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem? 1 : 0;
		} 

//  extern bool ASPOSEPAGENET_API btp_TypeOf(void** argOut) ;
unsafe public static int btp_TypeOf(void**argOut_0)
{
    try
    {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentBinding.IBindingOptionItem)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}
}
/// <summary>
/// Covers the IDocumentPrintTicketItem interface with the same four helpers as the other interface
/// classes.
/// </summary>
public static class WrpCs_IDocumen_FE098F38
{
//  extern bool ASPOSEPAGENET_API btp_CastTo(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastTo(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        var o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
            return 1;
        }
        // Any object whose class implements IDocumentPrintTicketItem casts successfully; null
        // already returned 1 above.
        var var_2 = o as Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
	}
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
	{
		ExchangeHost.ReportException(ex_);
        return -1;
    }
}

//  extern bool ASPOSEPAGENET_API btp_CastAs(VariantArg* arg, void** argOut) ;
unsafe public static int btp_CastAs(VariantArg*arg_0,void**argOut_1)
{
    try
    {
        // The result follows the same codes: 1 for a match, 0 for another type, -1 after a caught
        // exception.
        var var_2 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem;
        if (var_2 != null)
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return -1;
    }
}


		public static unsafe int btp_IsAssignable(VariantArg*varArg_0)
		{
			// Unlike the surrounding helpers, exceptions here are not reported through
			// ExchangeHost.
			return GenericMarshaler.ToVarNotNullInstance(varArg_0) is Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem? 1 : 0;
		} 

//  extern bool ASPOSEPAGENET_API btp_TypeOf(void** argOut) ;
unsafe public static int btp_TypeOf(void**argOut_0)
{
    // The output slot is only written when the type handle is created without an exception.
    try
    {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IDocumentPrintTicketItem)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_)
    {
        ExchangeHost.ReportException(ex_);
        return 0;
    }
}
}
}
