/*
 * Exposes five integer-parameter metadata types and one option type from the wrapped XPS library
 * to a host caller, through flat static entry points that pass nint handles. Each class serves one
 * wrapped type. GenericMarshaler turns an incoming handle back into an object, the entry point
 * uses the member, and any object result goes back out as a handle. Every entry point catches all
 * exceptions: the interrupt-context exception becomes a status value with no report, and any other
 * exception is first passed to ExchangeHost.ReportException. Cast-style entries answer 1, 0 or -1,
 * the rest answer 0 on failure, and the only state shared between calls is the two static option
 * members.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
/// <summary>
/// Entry points for PageBlackGenerationProcessingBlackInkLimit: construction from an int, reading
/// the MinValue and MaxValue bounds, and the type-test, cast and type-lookup hooks that every class
/// here repeats.
/// </summary>
public static class WrpCs_PageBlac_4A6B847B
{
	/// <summary>
	/// Builds the wrapped object from the host's int and returns a handle for it. Any range check
	/// lives in the wrapped constructor; if it throws, the exception is reported and 0 comes back,
	/// so a 0 handle means no object was made.
	/// </summary>
	public static nint ctor_000_PageBlackGenerationProcessingBlackInkLimit(int iarg_0) {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit(iarg_0));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_79) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_79);return 0;}}
    
	/// <summary>
	/// Resolves self, casts it to the concrete type, then reads MinValue through
	/// IntegerParameterInit, so the member as declared there is used even if the concrete class
	/// hides it with new. A handle to another type makes the first cast throw InvalidCastException,
	/// which is reported and gives 0, the same value a real minimum of 0 would give.
	/// </summary>
	public static int get_MinValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MinValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_80) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_80);return 0;}}
    
	/// <summary>
	/// Mirrors get_MinValue for the upper bound, with the same double cast and the same reporting.
	/// A failure also returns 0, so a 0 result alone does not show whether the read worked.
	/// </summary>
	public static int get_MaxValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MaxValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_81) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_81);return 0;}}
    
	/// <summary>
	/// Reads its argument from a VariantArg rather than a plain handle. A null result counts as a
	/// successful cast, since null fits any reference type: the null is marshaled to *oarg_1 and 1
	/// is returned. A matching object is written and gives 1. Any other object gives 0 and leaves
	/// *oarg_1 unwritten, and an exception gives -1, so callers branch on all three values.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {try {System.Object vloc_001_10 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);if (vloc_001_10 == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vloc_001_10);return 1;}if (vloc_001_10 is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)vloc_001_10);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_82) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_82);return -1;}}
    
	/// <summary>
	/// Unlike btp_CastTo, the pattern test fails for a null instance, so null gives 0 here, not 1.
	/// On a match the handle is written and 1 returned. On 0 or -1 the output slot is never
	/// written, so the caller's prior value stays.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1) {try {if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit vloc_002_12) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)vloc_002_12);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_83) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_83);return -1;}}
    
	/// <summary>
	/// Any exception from resolving the handle is caught, reported to the host, and mapped to the
	/// return code -1, so it never crosses the interop boundary. Any change to this entry should
	/// keep that.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {try {return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit) ? 1 : 0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_122) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_122);return -1;}}
    
	/// <summary>
	/// Performs a forced cast rather than a test. A matching object is re-marshaled into *oarg_1
	/// and gives 1. A mismatch throws InvalidCastException, which is reported and gives 0 with the
	/// output untouched, because the write happens only after the cast. Failure here is 0, not the
	/// -1 of the cast-style entries.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {try {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_84) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_84);return 0;}}
    
	/// <summary>
	/// Gives the host a handle to the System.Type object for the wrapped class, with no instance
	/// needed. It returns 1 on success and 0 only if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint *oarg_0) {try {*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_85) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_85);return 0;}}
}
/// <summary>
/// Entry points for PageBlackGenerationProcessingUnderColorAdditionLevel, laid out as in the
/// ink-limit class above: an int constructor, the two bound getters, and the cast and type hooks.
/// </summary>
public static class WrpCs_PageBlac_83D6BEEB
{
	/// <summary>
	/// Passes the int straight to the wrapped constructor with no check of its own; a throwing
	/// constructor yields a reported exception and a 0 handle.
	/// </summary>
	public static nint ctor_000_PageBlackGenerationProcessingUnderColorAdditionLevel(int iarg_0) {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel(iarg_0));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_86) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_86);return 0;}}
    
	/// <summary>
	/// The concrete cast runs before the widening to IntegerParameterInit. A handle to any other
	/// wrapped type therefore fails at the concrete cast, even if that type could also be read as
	/// IntegerParameterInit; the failure is reported and 0 is returned.
	/// </summary>
	public static int get_MinValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MinValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_87) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_87);return 0;}}
    
	/// <summary>
	/// Upper-bound counterpart of get_MinValue for this type. Interrupt-context exceptions return 0
	/// without any report, so the host gets no error record for them.
	/// </summary>
	public static int get_MaxValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MaxValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_88) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_88);return 0;}}
    
	/// <summary>
	/// Gives the same three-way result as the other btp_CastTo entries: 1 for null or a match, 0
	/// for a different type, and -1 when resolving the variant or marshaling throws.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {try {System.Object vloc_001_13 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);if (vloc_001_13 == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vloc_001_13);return 1;}if (vloc_001_13 is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel)vloc_001_13);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_89) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_89);return -1;}}
    
	/// <summary>
	/// A 0 result means the resolved object was not of this type; only -1 signals that resolving
	/// the handle itself threw.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1) {try {if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel vloc_002_15) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel)vloc_002_15);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_90) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_90);return -1;}}
    
	/// <summary>
	/// Exceptions are caught here, reported, and give -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {try {return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel) ? 1 : 0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_123) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_123);return -1;}}
    
	/// <summary>
	/// A mismatch here is not a quiet 0 from a type test but a thrown cast, reported to the host
	/// before 0 is returned. It suits handles already known to hold this type.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {try {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_91) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_91);return 0;}}
    
	/// <summary>
	/// Writes the Type handle for this wrapped class and returns 1. Nothing is read from the host,
	/// so only marshaling can fail.
	/// </summary>
	public unsafe static int btp_TypeOf(nint *oarg_0) {try {*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionLevel));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_92) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_92);return 0;}}
}
/// <summary>
/// Entry points for PageBlackGenerationProcessingUnderColorAdditionStart, following the layout of
/// the two classes above.
/// </summary>
public static class WrpCs_PageBlac_95B8A74B
{
	/// <summary>
	/// Constructs from the host's int. A 0 return means no object was created, and the error has
	/// been reported unless it was the interrupt-context exception.
	/// </summary>
	public static nint ctor_000_PageBlackGenerationProcessingUnderColorAdditionStart(int iarg_0) {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart(iarg_0));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_93) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_93);return 0;}}
    
	/// <summary>
	/// Reads MinValue through IntegerParameterInit after the concrete cast. For example, a handle
	/// to a TotalInkCoverageLimit object throws at the concrete cast, and the host gets 0 plus a
	/// report.
	/// </summary>
	public static int get_MinValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MinValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_94) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_94);return 0;}}
    
	/// <summary>
	/// Reads MaxValue the same way. A real value and a failed call both arrive as plain ints, so
	/// when 0 comes back only the report shows which one happened.
	/// </summary>
	public static int get_MaxValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MaxValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_95) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_95);return 0;}}
    
	/// <summary>
	/// Takes a VariantArg pointer instead of a handle. ToDualGensInstance resolves it first, and
	/// the null check runs before the type test, which is what lets null succeed with 1.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {try {System.Object vloc_001_16 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);if (vloc_001_16 == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vloc_001_16);return 1;}if (vloc_001_16 is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)vloc_001_16);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_96) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_96);return -1;}}
    
	/// <summary>
	/// The pattern test and the write happen together, so *oarg_1 is set only when 1 is returned.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1) {try {if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart vloc_002_18) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)vloc_002_18);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_97) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_97);return -1;}}
    
	/// <summary>
	/// Exceptions are caught here, reported, and give -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {try {return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart) ? 1 : 0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_124) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_124);return -1;}}
    
	/// <summary>
	/// Forced cast: a mismatch throws, is reported, gives 0 and leaves *oarg_1 unset.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {try {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_98) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_98);return 0;}}
    
	/// <summary>
	/// Writes the Type handle for the under-color-addition start class; 1 on success, 0 if
	/// marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint *oarg_0) {try {*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_99) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_99);return 0;}}
}
/// <summary>
/// Entry points for the PageBlackGenerationProcessingOption type nested in
/// PageBlackGenerationProcessing. There is no constructor here. Instead the host reads and replaces
/// two static members, Automatic and Custom, which are process-wide state shared by every caller.
/// </summary>
public static class WrpCs_PageBlac_97652D89
{
	/// <summary>
	/// Returns a handle to the current value of the static Automatic member. Because
	/// setsa_Automatic can replace that value, two calls can return different objects if a set
	/// happens in between.
	/// </summary>
	public static nint getsa_Automatic() {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Automatic);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_100) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_100);return 0;}}
    
	/// <summary>
	/// Casts the handle before assigning, so a handle to another type throws InvalidCastException,
	/// Automatic keeps its old value, and the error is reported. An interrupt-context exception is
	/// swallowed with no report, and the void return gives the host nothing to check.
	/// </summary>
	public static void setsa_Automatic(nint iarg_0) {try {Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Automatic = ((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (System.Exception vtodo_exc_999_101) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_101);}}
    
	/// <summary>
	/// Reads the Custom member the way getsa_Automatic reads Automatic; a failure returns 0 in
	/// place of a handle.
	/// </summary>
	public static nint getsa_Custom() {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Custom);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_102) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_102);return 0;}}
    
	/// <summary>
	/// Replaces the static Custom value for every later reader in the process. The assignment
	/// happens only after the cast succeeds, so a call that throws leaves the old value in place.
	/// </summary>
	public static void setsa_Custom(nint iarg_0) {try {Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption.Custom = ((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}catch (System.Exception vtodo_exc_999_103) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_103);}}
    
	/// <summary>
	/// Null or an option object gives 1 with *oarg_1 written; any other object gives 0, and an
	/// exception gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {try {System.Object vloc_001_17 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);if (vloc_001_17 == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vloc_001_17);return 1;}if (vloc_001_17 is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)vloc_001_17);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_104) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_104);return -1;}}
    
	/// <summary>
	/// Tests for the nested option type; null or another type gives 0 with the output slot
	/// unwritten.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1) {try {if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption vloc_002_19) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)vloc_002_19);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_105) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_105);return -1;}}
    
	/// <summary>
	/// Exceptions from resolving the handle are caught here, reported, and give -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {try {return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption) ? 1 : 0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_125) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_125);return -1;}}
    
	/// <summary>
	/// Forced cast to the nested option type; a mismatch is reported and gives 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {try {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_106) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_106);return 0;}}
    
	/// <summary>
	/// Writes a handle to the Type of the nested option class, not of PageBlackGenerationProcessing
	/// itself.
	/// </summary>
	public unsafe static int btp_TypeOf(nint *oarg_0) {try {*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_107) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_107);return 0;}}
}
/// <summary>
/// Entry points for PageBlackGenerationProcessingTotalInkCoverageLimit, shaped like the other
/// integer-parameter classes in this namespace.
/// </summary>
public static class WrpCs_PageBlac_D1AB13DE
{
	/// <summary>
	/// Wraps the new object with FromNotNullInstance, while the getters and cast hooks use
	/// FromObjInstance. A new expression never yields null, which fits that choice.
	/// </summary>
	public static nint ctor_000_PageBlackGenerationProcessingTotalInkCoverageLimit(int iarg_0) {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit(iarg_0));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_108) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_108);return 0;}}
    
	/// <summary>
	/// Reads the lower bound through IntegerParameterInit; a wrong-type handle is reported and
	/// gives 0.
	/// </summary>
	public static int get_MinValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MinValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_109) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_109);return 0;}}
    
	/// <summary>
	/// Reads the upper bound the same way; interrupt-context exceptions also give 0 but are not
	/// reported.
	/// </summary>
	public static int get_MaxValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MaxValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_110) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_110);return 0;}}
    
	/// <summary>
	/// Worked cases: a null variant gives 1 with the marshaled null written, and a
	/// TotalInkCoverageLimit object gives 1 with its handle. A BlackInkLimit object gives 0, and a
	/// throw during resolution gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {try {System.Object vloc_001_19 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);if (vloc_001_19 == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vloc_001_19);return 1;}if (vloc_001_19 is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)vloc_001_19);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_111) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_111);return -1;}}
    
	/// <summary>
	/// Same test-and-write as the other btp_CastAs entries, with -1 reserved for a thrown
	/// exception.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1) {try {if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit vloc_002_21) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)vloc_002_21);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_112) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_112);return -1;}}
    
	/// <summary>
	/// Exceptions are caught here, reported, and give -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {try {return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit) ? 1 : 0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_126) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_126);return -1;}}
    
	/// <summary>
	/// Forced cast. The write to *oarg_1 follows the cast, so a reported mismatch returns 0 with
	/// the slot untouched.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {try {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_113) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_113);return 0;}}
    
	/// <summary>
	/// Writes the Type handle for the total-ink-coverage class and returns 1.
	/// </summary>
	public unsafe static int btp_TypeOf(nint *oarg_0) {try {*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingTotalInkCoverageLimit));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_114) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_114);return 0;}}
}
/// <summary>
/// Entry points for PageBlackGenerationProcessingGrayComponentReplacementStart, the last
/// integer-parameter class here, with the same members and result codes as the others.
/// </summary>
public static class WrpCs_PageBlac_F8BD6C6D
{
	/// <summary>
	/// Gives the int to the wrapped constructor and returns a handle, or 0 after a report if
	/// construction throws.
	/// </summary>
	public static nint ctor_000_PageBlackGenerationProcessingGrayComponentReplacementStart(int iarg_0) {try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart(iarg_0));}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_115) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_115);return 0;}}
    
	/// <summary>
	/// Concrete cast, then a read of MinValue through IntegerParameterInit; a mismatch or a bad
	/// handle is reported and gives 0.
	/// </summary>
	public static int get_MinValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MinValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_116) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_116);return 0;}}
    
	/// <summary>
	/// Upper-bound read through IntegerParameterInit, with the same 0-on-failure rule.
	/// </summary>
	public static int get_MaxValue(nint self) {try {return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))).MaxValue;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_117) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_117);return 0;}}
    
	/// <summary>
	/// Resolves the variant: null gives 1, a match gives 1, another type gives 0 and an exception
	/// gives -1. Only the paths that return 1 write *oarg_1.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1) {try {System.Object vloc_001_22 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);if (vloc_001_22 == null) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vloc_001_22);return 1;}if (vloc_001_22 is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)vloc_001_22);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_118) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_118);return -1;}}
    
	/// <summary>
	/// Pattern test for this type; *oarg_1 is written only on 1, and null counts as no match.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1) {try {if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart vloc_002_24) {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)vloc_002_24);return 1;}return 0;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_119) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_119);return -1;}}
    
	/// <summary>
	/// Exceptions are caught here, reported, and give -1.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {try {return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart) ? 1 : 0);}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}catch (System.Exception vtodo_exc_999_127) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_127);return -1;}}
    
	/// <summary>
	/// Forced cast. Unlike btp_CastAs, a type mismatch is an exception that reaches
	/// ExchangeHost.ReportException before 0 is returned.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) {try {*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_120) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_120);return 0;}}
    
	/// <summary>
	/// Writes the Type handle for the gray-component-replacement class and returns 1, or 0 if
	/// marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint *oarg_0) {try {*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart));return 1;}catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}catch (System.Exception vtodo_exc_999_121) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(vtodo_exc_999_121);return 0;}}
}
}
