/*
 * Exposes a colour value type to the calling host through flat static entry points that take and
 * return native handles and plain numbers. Every colour result is wrapped in SiApiStruct<Color>
 * and turned into an nint handle by GenericMarshaler.FromNotNullInstance. Instance-style members
 * take such a handle back as arg_self, unwrap it with ToObjInstance and work on its Value. Each
 * body runs in a try: a PyInterruptContextException yields the return type's zero value without a
 * report, and any other exception is passed to ExchangeHost.ReportException and also yields zero,
 * or -1 for the three variant-testing btp_ helpers. The btp_ functions let the host test, convert
 * and reinterpret arbitrary values as Color and obtain its Type; the class keeps no fields, so the
 * only link between calls is the handles they exchange.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs = GarvaLin.WrpNs_Page.WrpNs_Drawing;

namespace GarvaLin.WrpNs_Page.WrpNs_Drawing
{
    /// <summary>
    /// All members are static and there are no fields, so the entry points can be called in any
    /// order and never affect one another. The instance-style members cast the unwrapped object to
    /// SiApiStruct&lt;Color&gt; rather than to Color, so arg_self must be a handle produced by one
    /// of the wrapping functions in this class (or by btp_CastTo, btp_CastAs or
    /// btp_ReInterpretObj), not a handle to a bare colour.
    /// </summary>
    public static class WrpCs_Color_9638C80B
    {
/// <summary>
/// Host-side constructor with no arguments: the SiApiStruct&lt;Color&gt; is built with its
/// parameterless constructor, so the wrapped value is whatever that constructor leaves, not a
/// colour chosen here. Like every handle-returning function in this class it returns 0 when
/// anything throws, so a zero nint is the failure signal the caller must check before using the
/// result.
/// </summary>
public static nint ctor_000_Color()
{
try {
    // FromNotNullInstance always receives a freshly created wrapper object, which cannot be null,
    // so the not-null form of the marshaler is satisfied on every call.
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>());
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//ctor_000_Color

/// <summary>
/// Single-integer FromArgb overload: arg_0 reaches Color.FromArgb(int) unchanged, so the packed
/// layout of the integer is whatever that library method expects. The _000 to _003 suffixes only
/// keep the four FromArgb overloads apart and do not give argument counts: call_001 takes four
/// integers, call_002 an integer and a colour, call_003 three integers.
/// </summary>
public static nint call_000_FromArgb(
        Int32 arg_0)
{
try {
    // The new colour is wrapped before marshaling because the instance getters below cast back to
    // this same wrapper type. A handle returned here can therefore be passed straight to get_R,
    // call_000_ToArgb or any other arg_self function.
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.FromArgb(
        arg_0)));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//call_000_FromArgb

/// <summary>
/// Four-integer overload. The arguments are forwarded in the order they arrive, arg_0 first, so the
/// host must order them as the library's four-argument FromArgb does. Any range checking happens
/// inside that method; an exception it raises is reported and the caller receives a 0 handle
/// instead of a colour.
/// </summary>
public static nint call_001_FromArgb(
        Int32 arg_0,
        Int32 arg_1,
        Int32 arg_2,
        Int32 arg_3)
{
try {
    // The parameters are Int32, so each value must already fit in 32 bits when it reaches this
    // function; nothing here narrows or checks wider numbers.
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.FromArgb(
        arg_0,
        arg_1,
        arg_2,
        arg_3)));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//call_001_FromArgb

/// <summary>
/// Overload taking an integer and a colour, the colour arriving as a pointer to a VariantArg. The
/// pointer is dereferenced directly, so arg_1 must point to a readable VariantArg for the whole
/// call.
/// </summary>
public static unsafe nint call_002_FromArgb(
        Int32 arg_0,
        VariantArg* arg_1)
{
try {
    // Kind selects how Value is read. With Kind 1 the GCHandle target is taken to be the
    // SiApiStruct<Color> wrapper and its Value is used, which fits handles made by this class; any
    // other Kind assumes the target is already a Color. A target of another type makes the cast
    // throw InvalidCastException, which is reported, and 0 is returned.
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.FromArgb(
        arg_0,
        (*arg_1).Kind == 1
            ? ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
            : (global::Aspose.Page.Drawing.Color)GCHandle.FromIntPtr((*arg_1).Value).Target)));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//call_002_FromArgb

/// <summary>
/// Three-integer overload, forwarded unchanged to the library's three-argument FromArgb. The
/// resulting colour comes entirely from that overload; this wrapper adds no defaults or checks of
/// its own.
/// </summary>
public static nint call_003_FromArgb(
        Int32 arg_0,
        Int32 arg_1,
        Int32 arg_2)
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.FromArgb(
        arg_0,
        arg_1,
        arg_2)));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//call_003_FromArgb

/// <summary>
/// The host string is converted with GenericMarshaler.ToString inside the same try as the lookup,
/// so a conversion failure and a failure inside Color.FromName both end in a reported exception and
/// a 0 handle. How an unknown or empty name is treated is left entirely to Color.FromName; this
/// wrapper adds no check.
/// </summary>
public static unsafe nint call_000_FromName(
        PyStringArg* arg_0)
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.FromName(
        GenericMarshaler.ToString(arg_0))));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//call_000_FromName

/// <summary>
/// Hue, saturation and brightness are read the same way: arg_self is turned back into an object,
/// cast to SiApiStruct&lt;Color&gt;, and the method runs on its Value. A handle to anything else,
/// for example a bare colour of the kind btp_ReInterpretObj accepts as input, fails the cast; the
/// error is reported and 0.0f is returned.
/// </summary>
public static Single call_000_GetBrightness(
        nint arg_self)
{
try {
    // 0.0f serves both as a possible genuine result and as the failure value, so the host can tell
    // the two apart only through the exception reported to ExchangeHost. After an interrupt
    // nothing is reported at all.
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetBrightness();
}//try
catch (PyInterruptContextException __wrpI) { return 0.0f; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return 0.0f; }
}//call_000_GetBrightness

/// <summary>
/// The method runs on the colour read from the wrapper's Value, so calling this or the other
/// queries never changes the colour stored behind the handle.
/// </summary>
public static Single call_000_GetHue(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetHue();
}//try
catch (PyInterruptContextException __wrpI) { return 0.0f; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return 0.0f; }
}//call_000_GetHue

/// <summary>
/// Each colour query converts arg_self on its own, so asking for hue, saturation and brightness in
/// turn performs three separate handle lookups. Nothing is cached between them.
/// </summary>
public static Single call_000_GetSaturation(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetSaturation();
}//try
catch (PyInterruptContextException __wrpI) { return 0.0f; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return 0.0f; }
}//call_000_GetSaturation

/// <summary>
/// Returns the library's packed integer for the colour, the counterpart of call_000_FromArgb, which
/// accepts a single integer of the same type. A colour whose packed value is 0 gives the same
/// result as a failed call, which also returns 0.
/// </summary>
public static Int32 call_000_ToArgb(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToArgb();
}//try
catch (PyInterruptContextException __wrpI) { return (Int32)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Int32)0; }
}//call_000_ToArgb

/// <summary>
/// Unlike the other colour-returning functions, the clone is passed to VariantMarshaler.FromVariant
/// instead of being wrapped in SiApiStruct&lt;Color&gt; here. The representation the host receives
/// is therefore chosen by the variant marshaler from the clone's runtime value.
/// PyExceptionOrigin.PyInterrupt is passed along in the same way get_Name passes it to FromString.
/// </summary>
public static nint call_000_Clone(
        nint arg_self)
{
try {
    return VariantMarshaler.FromVariant(((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.Clone(), PyExceptionOrigin.PyInterrupt);
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//call_000_Clone

/// <summary>
/// The channel getters each return one byte taken straight from the wrapped colour. The failure
/// value (Byte)0 equals a genuine zero channel, so a colour with R = 0 and a handle that is not an
/// SiApiStruct&lt;Color&gt; both come back as 0.
/// </summary>
public static Byte get_R(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.R;
}//try
catch (PyInterruptContextException __wrpI) { return (Byte)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Byte)0; }
}//get_R

/// <summary>
/// Each channel is a separate host call with its own handle lookup, so reading R, G, B and A costs
/// four conversions of arg_self. The getters have no ordering requirement between them.
/// </summary>
public static Byte get_G(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.G;
}//try
catch (PyInterruptContextException __wrpI) { return (Byte)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Byte)0; }
}//get_G

public static Byte get_B(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.B;
}//try
catch (PyInterruptContextException __wrpI) { return (Byte)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Byte)0; }
}//get_B

/// <summary>
/// Alpha is returned exactly as the library stores it; this wrapper performs no scaling or
/// conversion of the byte.
/// </summary>
public static Byte get_A(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.A;
}//try
catch (PyInterruptContextException __wrpI) { return (Byte)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Byte)0; }
}//get_A

/// <summary>
/// UnmanagedType.I1 marshals the bool as a single byte (1 or 0) instead of the four-byte Win32 BOOL
/// used by default for bool in interop, so the native caller must read exactly one byte. The false
/// returned on failure cannot be told apart from a colour that is simply not empty.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsEmpty(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
}//try
catch (PyInterruptContextException __wrpI) { return (bool)false; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (bool)false; }
}//get_IsEmpty

/// <summary>
/// Uses the same one-byte bool marshaling as get_IsEmpty. What counts as a named colour is decided
/// by the library; this wrapper only forwards the flag, and a failed call also reads as false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsNamedColor(
        nint arg_self)
{
try {
    return ((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsNamedColor;
}//try
catch (PyInterruptContextException __wrpI) { return (bool)false; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (bool)false; }
}//get_IsNamedColor

/// <summary>
/// Reads Name from the wrapped colour and converts it into a host string with FromString, passing
/// PyExceptionOrigin.PyInterrupt as call_000_Clone does. Both steps sit in one expression inside
/// the try, so a failure in either one gives the same 0 handle.
/// </summary>
public static nint get_Name(
        nint arg_self)
{
try {
    return GenericMarshaler.FromString(((SiApiStruct<global::Aspose.Page.Drawing.Color>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name, PyExceptionOrigin.PyInterrupt);
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//get_Name

/// <summary>
/// Static colour accessors without arg_self carry the getsa_ prefix, while instance getters taking
/// a handle carry get_. Each call reads the static property and wraps it in a new
/// SiApiStruct&lt;Color&gt;, so two calls return handles to two separate wrapper objects holding
/// equal values. Comparing handles therefore cannot test colour equality.
/// </summary>
public static nint getsa_Transparent()
{
try {
    // No function in this class releases the handles it hands out, and every accessor call
    // produces a new one.
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Transparent));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Transparent

/// <summary>
/// This and the named accessors that follow, down to getsa_YellowGreen, repeat the
/// getsa_Transparent pattern exactly and differ only in the static property they read.
/// </summary>
public static nint getsa_AliceBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.AliceBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_AliceBlue

public static nint getsa_AntiqueWhite()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.AntiqueWhite));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_AntiqueWhite

public static nint getsa_Aqua()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Aqua));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Aqua

public static nint getsa_Aquamarine()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Aquamarine));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Aquamarine

public static nint getsa_Azure()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Azure));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Azure

public static nint getsa_Beige()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Beige));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Beige

public static nint getsa_Bisque()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Bisque));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Bisque

/// <summary>
/// A failure here returns a 0 handle rather than letting the exception reach the host. A caller
/// that skips the zero check will go on to pass 0 as arg_self to the instance getters.
/// </summary>
public static nint getsa_Black()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Black));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Black

public static nint getsa_BlanchedAlmond()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.BlanchedAlmond));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_BlanchedAlmond

/// <summary>
/// The returned handle refers to the wrapper, so it is valid as arg_self for get_R through
/// get_Name, call_000_ToArgb, call_000_Clone and the hue, saturation and brightness queries, all of
/// which cast to SiApiStruct&lt;Color&gt;.
/// </summary>
public static nint getsa_Blue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Blue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Blue

public static nint getsa_BlueViolet()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.BlueViolet));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_BlueViolet

public static nint getsa_Brown()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Brown));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Brown

public static nint getsa_BurlyWood()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.BurlyWood));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_BurlyWood

public static nint getsa_CadetBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.CadetBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_CadetBlue

public static nint getsa_Chartreuse()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Chartreuse));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Chartreuse

public static nint getsa_Chocolate()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Chocolate));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Chocolate

public static nint getsa_Coral()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Coral));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Coral

public static nint getsa_CornflowerBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.CornflowerBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_CornflowerBlue

public static nint getsa_Cornsilk()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Cornsilk));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Cornsilk

public static nint getsa_Crimson()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Crimson));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Crimson

public static nint getsa_Cyan()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Cyan));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Cyan

public static nint getsa_DarkBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkBlue

public static nint getsa_DarkCyan()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkCyan));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkCyan

public static nint getsa_DarkGoldenrod()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkGoldenrod));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkGoldenrod

public static nint getsa_DarkGray()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkGray));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkGray

public static nint getsa_DarkGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkGreen

public static nint getsa_DarkKhaki()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkKhaki));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkKhaki

public static nint getsa_DarkMagenta()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkMagenta));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkMagenta

public static nint getsa_DarkOliveGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkOliveGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkOliveGreen

public static nint getsa_DarkOrange()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkOrange));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkOrange

public static nint getsa_DarkOrchid()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkOrchid));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkOrchid

public static nint getsa_DarkRed()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkRed));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkRed

public static nint getsa_DarkSalmon()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkSalmon));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkSalmon

public static nint getsa_DarkSeaGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkSeaGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkSeaGreen

public static nint getsa_DarkSlateBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkSlateBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkSlateBlue

public static nint getsa_DarkSlateGray()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkSlateGray));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkSlateGray

public static nint getsa_DarkTurquoise()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkTurquoise));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkTurquoise

public static nint getsa_DarkViolet()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DarkViolet));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DarkViolet

public static nint getsa_DeepPink()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DeepPink));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DeepPink

public static nint getsa_DeepSkyBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DeepSkyBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DeepSkyBlue

public static nint getsa_DimGray()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DimGray));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DimGray

public static nint getsa_DodgerBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.DodgerBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_DodgerBlue

public static nint getsa_Firebrick()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Firebrick));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Firebrick

public static nint getsa_FloralWhite()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.FloralWhite));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_FloralWhite

public static nint getsa_ForestGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.ForestGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_ForestGreen

public static nint getsa_Fuchsia()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Fuchsia));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Fuchsia

public static nint getsa_Gainsboro()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Gainsboro));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Gainsboro

public static nint getsa_GhostWhite()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.GhostWhite));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_GhostWhite

public static nint getsa_Gold()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Gold));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Gold

public static nint getsa_Goldenrod()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Goldenrod));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Goldenrod

/// <summary>
/// An interrupt raised while the property is read ends silently with 0, while any other exception
/// is also reported. The host can tell the two cases apart only through that report.
/// </summary>
public static nint getsa_Gray()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Gray));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Gray

public static nint getsa_Green()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Green));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Green

public static nint getsa_GreenYellow()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.GreenYellow));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_GreenYellow

public static nint getsa_Honeydew()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Honeydew));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Honeydew

public static nint getsa_HotPink()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.HotPink));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_HotPink

public static nint getsa_IndianRed()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.IndianRed));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_IndianRed

public static nint getsa_Indigo()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Indigo));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Indigo

public static nint getsa_Ivory()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Ivory));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Ivory

public static nint getsa_Khaki()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Khaki));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Khaki

public static nint getsa_Lavender()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Lavender));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Lavender

public static nint getsa_LavenderBlush()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LavenderBlush));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LavenderBlush

public static nint getsa_LawnGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LawnGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LawnGreen

public static nint getsa_LemonChiffon()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LemonChiffon));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LemonChiffon

public static nint getsa_LightBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightBlue

public static nint getsa_LightCoral()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightCoral));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightCoral

public static nint getsa_LightCyan()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightCyan));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightCyan

public static nint getsa_LightGoldenrodYellow()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightGoldenrodYellow));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightGoldenrodYellow

public static nint getsa_LightGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightGreen

/// <summary>
/// Behaviour does not depend on member order. The accessors stand in mostly alphabetical order
/// (LightGreen comes before LightGray here), and each one is self-contained.
/// </summary>
public static nint getsa_LightGray()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightGray));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightGray

public static nint getsa_LightPink()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightPink));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightPink

public static nint getsa_LightSalmon()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightSalmon));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightSalmon

public static nint getsa_LightSeaGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightSeaGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightSeaGreen

public static nint getsa_LightSkyBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightSkyBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightSkyBlue

public static nint getsa_LightSlateGray()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightSlateGray));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightSlateGray

public static nint getsa_LightSteelBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightSteelBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightSteelBlue

public static nint getsa_LightYellow()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LightYellow));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LightYellow

public static nint getsa_Lime()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Lime));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Lime

public static nint getsa_LimeGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.LimeGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_LimeGreen

public static nint getsa_Linen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Linen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Linen

public static nint getsa_Magenta()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Magenta));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Magenta

public static nint getsa_Maroon()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Maroon));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Maroon

public static nint getsa_MediumAquamarine()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumAquamarine));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumAquamarine

public static nint getsa_MediumBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumBlue

public static nint getsa_MediumOrchid()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumOrchid));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumOrchid

public static nint getsa_MediumPurple()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumPurple));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumPurple

public static nint getsa_MediumSeaGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumSeaGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumSeaGreen

public static nint getsa_MediumSlateBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumSlateBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumSlateBlue

public static nint getsa_MediumSpringGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumSpringGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumSpringGreen

public static nint getsa_MediumTurquoise()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumTurquoise));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumTurquoise

public static nint getsa_MediumVioletRed()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MediumVioletRed));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MediumVioletRed

public static nint getsa_MidnightBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MidnightBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MidnightBlue

public static nint getsa_MintCream()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MintCream));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MintCream

public static nint getsa_MistyRose()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.MistyRose));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_MistyRose

public static nint getsa_Moccasin()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Moccasin));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Moccasin

public static nint getsa_NavajoWhite()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.NavajoWhite));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_NavajoWhite

public static nint getsa_Navy()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Navy));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Navy

public static nint getsa_OldLace()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.OldLace));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_OldLace

public static nint getsa_Olive()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Olive));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Olive

public static nint getsa_OliveDrab()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.OliveDrab));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_OliveDrab

public static nint getsa_Orange()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Orange));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Orange

public static nint getsa_OrangeRed()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.OrangeRed));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_OrangeRed

public static nint getsa_Orchid()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Orchid));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Orchid

public static nint getsa_PaleGoldenrod()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.PaleGoldenrod));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_PaleGoldenrod

public static nint getsa_PaleGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.PaleGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_PaleGreen

public static nint getsa_PaleTurquoise()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.PaleTurquoise));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_PaleTurquoise

public static nint getsa_PaleVioletRed()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.PaleVioletRed));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_PaleVioletRed

public static nint getsa_PapayaWhip()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.PapayaWhip));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_PapayaWhip

public static nint getsa_PeachPuff()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.PeachPuff));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_PeachPuff

public static nint getsa_Peru()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Peru));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Peru

public static nint getsa_Pink()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Pink));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Pink

public static nint getsa_Plum()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Plum));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Plum

public static nint getsa_PowderBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.PowderBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_PowderBlue

public static nint getsa_Purple()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Purple));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Purple

/// <summary>
/// A handle from these accessors can serve as the colour argument of call_002_FromArgb when it
/// travels as a Kind 1 variant whose Value is its GCHandle, because that overload unwraps
/// SiApiStruct&lt;Color&gt; targets.
/// </summary>
public static nint getsa_Red()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Red));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Red

public static nint getsa_RosyBrown()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.RosyBrown));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_RosyBrown

public static nint getsa_RoyalBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.RoyalBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_RoyalBlue

public static nint getsa_SaddleBrown()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SaddleBrown));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SaddleBrown

public static nint getsa_Salmon()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Salmon));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Salmon

public static nint getsa_SandyBrown()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SandyBrown));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SandyBrown

public static nint getsa_SeaGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SeaGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SeaGreen

public static nint getsa_SeaShell()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SeaShell));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SeaShell

public static nint getsa_Sienna()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Sienna));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Sienna

public static nint getsa_Silver()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Silver));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Silver

public static nint getsa_SkyBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SkyBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SkyBlue

public static nint getsa_SlateBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SlateBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SlateBlue

public static nint getsa_SlateGray()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SlateGray));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SlateGray

public static nint getsa_Snow()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Snow));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Snow

public static nint getsa_SpringGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SpringGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SpringGreen

public static nint getsa_SteelBlue()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.SteelBlue));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_SteelBlue

public static nint getsa_Tan()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Tan));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Tan

public static nint getsa_Teal()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Teal));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Teal

public static nint getsa_Thistle()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Thistle));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Thistle

public static nint getsa_Tomato()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Tomato));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Tomato

public static nint getsa_Turquoise()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Turquoise));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Turquoise

public static nint getsa_Violet()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Violet));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Violet

public static nint getsa_Wheat()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Wheat));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Wheat

/// <summary>
/// The static property is read anew on every call and nothing is cached in this class, so the host
/// always receives whatever the library's property currently returns.
/// </summary>
public static nint getsa_White()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.White));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_White

public static nint getsa_WhiteSmoke()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.WhiteSmoke));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_WhiteSmoke

public static nint getsa_Yellow()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Yellow));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Yellow

public static nint getsa_YellowGreen()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.YellowGreen));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_YellowGreen

/// <summary>
/// Empty is placed after the named colours but follows the same pattern. Its handle is a natural
/// input for get_IsEmpty, which forwards the library's IsEmpty for that value.
/// </summary>
public static nint getsa_Empty()
{
try {
    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(global::Aspose.Page.Drawing.Color.Empty));
}//try
catch (PyInterruptContextException __wrpI) { return (nint)0; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (nint)0; }
}//getsa_Empty

/// <summary>
/// Conversion test for the host. When the variant's object is a Color, it writes a new wrapper
/// handle through argOut_1 and returns 1; for any other object it returns 0 with argOut_1
/// untouched; after an exception it returns -1. It reads the variant with ToVarInstance, the form
/// without NotNull, so a null object fails the is test and gives 0.
/// </summary>
public static unsafe Int32 btp_CastTo(
        VariantArg* arg_0,
        void** argOut_1)
{
try {
    // Example: a variant holding a Color yields 1 and a fresh handle, while one holding a string
    // yields 0 and *argOut_1 keeps whatever the caller put there. The out value should therefore
    // be read only after a 1.
    object arg_0__ = GenericMarshaler.ToVarInstance(arg_0);
    if (arg_0__ is global::Aspose.Page.Drawing.Color) {
        // The cast cannot fail because the type was checked on the line above; the value is then
        // rewrapped so the handle suits the instance getters.
        global::Aspose.Page.Drawing.Color arg_0_aspose_page_drawing_color = (global::Aspose.Page.Drawing.Color)arg_0__;
        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(arg_0_aspose_page_drawing_color)).ToPointer();
        // 1 is returned only after *argOut_1 has been written, so the out value is always set when
        // this code comes back.
        return 1;
    }//if
    // The object is not a Color: nothing is written through argOut_1.
    return 0;
}//try
catch (PyInterruptContextException __wrpI) { return (Int32)(-1); }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Int32)(-1); }
}//btp_CastTo

/// <summary>
/// Same result codes as btp_CastTo: 1 with a handle written, 0 with nothing written, -1 on an
/// exception. The difference lies in how the variant is read.
/// </summary>
public static unsafe Int32 btp_CastAs(
        VariantArg* arg_0,
        void** argOut_1)
{
try {
    global::Aspose.Page.Drawing.Color arg_0_aspose_page_drawing_color;
    // Here the variant is read with ToVarNotNullInstance, where btp_CastTo uses ToVarInstance. How
    // a null variant is handled is decided by that reader; anything it throws is reported and
    // turned into -1.
    object arg_0__ = GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (arg_0__ is global::Aspose.Page.Drawing.Color) {
        arg_0_aspose_page_drawing_color = (global::Aspose.Page.Drawing.Color)arg_0__;
        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>(arg_0_aspose_page_drawing_color)).ToPointer();
        // As in btp_CastTo, success is signalled only after the handle has been stored.
        return 1;
    }//if
    return 0;
}//try
catch (PyInterruptContextException __wrpI) { return (Int32)(-1); }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Int32)(-1); }
}//btp_CastAs

/// <summary>
/// Returns 1 when the variant holds a Color, 0 otherwise and -1 on an error. No handle is created and no out value
/// is written.
/// </summary>
public static unsafe Int32 btp_IsAssignable(
        VariantArg* arg_0)
{
try {
    // Uses the same NotNull reader and the same is test as btp_CastAs, so it answers 1 for the
    // variants btp_CastAs would convert, without creating a wrapper or a handle.
    return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Page.Drawing.Color) ? (Int32)1 : (Int32)0);
}//try
catch (PyInterruptContextException __wrpI) { return (Int32)-1; }
catch (Exception __wrpE) { ExchangeHost.ReportException(__wrpE); return (Int32)-1; }
}//btp_IsAssignable

/// <summary>
/// Takes an object handle rather than a variant, and its target must be a bare Color. It is cast
/// directly to Color and rewrapped in a new SiApiStruct&lt;Color&gt;, giving a handle the instance
/// getters accept. There is no is test, so a target of any other type, including an
/// SiApiStruct&lt;Color&gt; wrapper, makes the cast throw and the error is reported. Failure
/// returns 0, not -1: here 1 means success and 0 means error.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(
        nint arg_0,
        void** argOut_1)
{
try {
    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Color>((global::Aspose.Page.Drawing.Color)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
    // *argOut_1 is written only after the cast and the wrapping succeed, so a 0 result leaves it
    // as the caller set it.
    return 1;
}//try
catch (PyInterruptContextException __wrpI2) { return (Int32)0; }
catch (Exception __wrpE2) { ExchangeHost.ReportException(__wrpE2); return (Int32)0; }
}//btp_ReInterpretObj

/// <summary>
/// Gives the host a handle to the Type object for Color through argOut_0 and returns 1. It uses
/// FromObjInstance rather than FromNotNullInstance, and on an exception it returns 0 and writes
/// nothing.
/// </summary>
public static unsafe Int32 btp_TypeOf(
        void** argOut_0)
{
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Drawing.Color)).ToPointer();
    return 1;
}//try
catch (PyInterruptContextException __wrpI2) { return (Int32)0; }
catch (Exception __wrpE2) { ExchangeHost.ReportException(__wrpE2); return (Int32)0; }
}//btp_TypeOf

    }//WrpCs_Color_9638C80B
}//WrpNs
