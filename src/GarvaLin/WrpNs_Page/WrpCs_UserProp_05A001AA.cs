/*
 * Exposes Aspose.Page.UserProperties to a Python host through static entry points that take raw
 * handles and pointers instead of managed objects. Each instance call resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to UserProperties. It then converts the remaining
 * arguments with the string, drawing, variant or generic marshalers and makes one call on the
 * object. The result goes back to the host as a handle, a primitive, or a write into a
 * caller-supplied result buffer. Every entry point catches all exceptions:
 * PyInterruptContextException returns a default silently, while any other exception goes to
 * ExchangeHost.ReportException before the default is returned. The btp_ members at the end answer
 * type queries (cast, assignability, reinterpretation, type lookup) with integer status codes
 * instead of objects.
 */
using Aspose.PyGC;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Page
{
/// <summary>
/// Holds no fields, so nothing is shared between calls. Each member works only on the handles and
/// pointers passed in. Calls can therefore come in any order once the host has a UserProperties
/// handle, whether from ctor_000_UserProperties or from one of the btp_ cast members.
/// </summary>
public static class WrpCs_UserProp_05A001AA
{
    // --- ctor UserProperties ---
    public static IntPtr ctor_000_UserProperties()
    {
        // The constructor runs inside the same two-level catch used by every entry point, so a
        // throwing constructor never unwinds into the host; it shows up only as the IntPtr.Zero
        // return.
        try
        {
            // Builds the object with its parameterless constructor and wraps it with
            // FromNotNullInstance. A non-zero return is the host's handle to the new object.
            // IntPtr.Zero means no object was handed over, either because of an interrupt or
            // because of a failure that was reported.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.UserProperties());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, string) { NSpecEx } ---
    public static unsafe IntPtr call_000_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        // PyInterruptContextException must stay above the general Exception clause. The reverse
        // order would make the specific clause unreachable, which C# rejects. This order also
        // keeps interrupts out of ReportException.
        try
        {
            // The receiver expression is evaluated first: arg_self is resolved and cast, then both
            // strings are converted, and then SetProperty runs. Its result is wrapped with
            // VariantMarshaler.FromVariant. If arg_self resolves to some other type, the cast
            // throws InvalidCastException before SetProperty is reached; that is reported and
            // IntPtr.Zero is returned. If it resolves to null, the instance call throws
            // NullReferenceException instead, with the same outcome.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, SiApiArray) { NSpecEx } ---
    public static unsafe IntPtr call_001_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        try
        {
            // The value arrives as a VariantArg. SiApiArray_CBE911FC.ToProtoArray converts it to
            // the array type this SetProperty overload takes, given the same
            // PyExceptionOrigin.PyInterrupt origin as the result conversion. A conversion failure
            // throws before SetProperty runs, so nothing is stored.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, Aspose.Page.Drawing.Color) { NSpecEx } ---
    public static unsafe IntPtr call_002_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1)
    {
        try
        {
            // Color is a value type, so it comes in as a pointer to a ShlColorObject that
            // DrawingMarshaler.ToColor reads into a managed Color. The pointer must refer to
            // readable storage for the duration of the call.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, Aspose.Page.Drawing.Rectangle) { NSpecEx } ---
    public static unsafe IntPtr call_003_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlRectangleObject* arg_1)
    {
        try
        {
            // Rectangle arrives through a ShlRectangleObject and is read by ToRectangle. The
            // matching getters, call_000 and call_001 of GetPropertyRectangle, hand back a
            // RectangleF through a ShlRectangleFObject buffer instead.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_1))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, Margins) { NSpecEx } ---
    public static unsafe IntPtr call_004_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
    {
        try
        {
            // Margins is a reference type, so it is passed as a handle, resolved with
            // ToObjInstance and cast. A handle to anything else throws InvalidCastException during
            // argument evaluation, so SetProperty never runs and IntPtr.Zero comes back after the
            // report.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                ((global::Aspose.Page.Margins) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, Aspose.Page.Drawing.Size) { NSpecEx } ---
    public static unsafe IntPtr call_005_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* arg_1)
    {
        try
        {
            // Size follows the same pointer path as Color, via ShlSizeObject and
            // DrawingMarshaler.ToSize.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, int) { NSpecEx } ---
    public static unsafe IntPtr call_006_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
    {
        try
        {
            // Primitive values cross unchanged. Overloads call_006 to call_009 differ only in the
            // C# type of arg_1, and that type alone fixes at compile time which SetProperty
            // overload is bound. For example, an int 5 sent to call_007 arrives as the double 5.0
            // and is stored through the double overload.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, double) { NSpecEx } ---
    public static unsafe IntPtr call_007_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1)
    {
        try
        {
            // Same path as the int overload; only the bound SetProperty overload differs.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, float) { NSpecEx } ---
    public static unsafe IntPtr call_008_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, float arg_1)
    {
        try
        {
            // A float passed here reaches the float overload; sending the same number to call_007
            // would widen it to double first.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, bool) { NSpecEx } ---
    public static unsafe IntPtr call_009_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            // The bool parameter is marshalled as a single byte (UnmanagedType.I1), with zero
            // meaning false. The host must pass one byte, not a four-byte integer.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method SetProperty(string, Matrix) { NSpecEx } ---
    public static unsafe IntPtr call_010_SetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
    {
        try
        {
            // The matrix is a System.Drawing.Drawing2D.Matrix handle, resolved and cast exactly
            // like Margins in call_004.
            return (Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                ((global::System.Drawing.Drawing2D.Matrix) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetProperty(string) { NSpecEx } ---
    public static unsafe IntPtr call_000_GetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // GetProperty returns a string, which FromString turns into a host handle with the
            // PyInterrupt origin. An interrupt or a reported failure both give IntPtr.Zero.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetProperty(string, string) { NSpecEx } ---
    public static unsafe IntPtr call_001_GetProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        try
        {
            // The second string is passed straight to the two-argument GetProperty of
            // UserProperties; what it means is decided there, not in this wrapper.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))), 
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetPropertyStringArray(string) { NSpecEx } ---
    public static unsafe IntPtr call_000_GetPropertyStringArray(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // The array result is wrapped with FromObjInstance, which takes no exception-origin
            // argument, unlike the FromString and FromVariant result conversions.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyStringArray(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetPropertyStringArray(string, SiApiArray) { NSpecEx } ---
    public static unsafe IntPtr call_001_GetPropertyStringArray(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        try
        {
            // The second argument goes through ToProtoArray, as in call_001_SetProperty. A
            // conversion failure stops the call before GetPropertyStringArray runs.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyStringArray(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetPropertyColor(string) { NSpecEx } ---
    public static unsafe void call_000_GetPropertyColor(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
        try
        {
            // Value-type results are not returned. FromColor writes the Color into argRes, so
            // argRes must point at writable ShlColorObject storage. If the lookup throws,
            // FromColor never runs and argRes keeps whatever the caller put there.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyColor(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))), 
                argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- method GetPropertyColor(string, Color) { NSpecEx } ---
    public static unsafe void call_001_GetPropertyColor(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1, Aspose.WrpGen.Interop.ShlColorObject* argRes)
    {
        try
        {
            // The second Color is read from its own ShlColorObject pointer with ToColor before the
            // lookup. arg_1 and argRes are separate parameters, and this method reads arg_1 fully
            // before writing argRes.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyColor(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1))), 
                argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- method GetPropertyRectangle(string) { NSpecEx } ---
    public static unsafe void call_000_GetPropertyRectangle(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
    {
        try
        {
            // The result is a RectangleF written with FromRectangleF. Callers need a
            // ShlRectangleFObject buffer here, not the ShlRectangleObject used when storing
            // through call_003_SetProperty.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyRectangle(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))), 
                argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- method GetPropertyRectangle(string, RectangleF) { NSpecEx } ---
    public static unsafe void call_001_GetPropertyRectangle(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1, Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
    {
        try
        {
            // The RectangleF argument is converted with ToRectangleF, so both buffers in this
            // overload use the float rectangle layout.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyRectangle(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1))), 
                argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- method GetPropertyMargins(string) { NSpecEx } ---
    public static unsafe IntPtr call_000_GetPropertyMargins(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // Margins comes back as an object handle rather than through a result buffer, because
            // it is a reference type.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyMargins(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetPropertyMargins(string, Margins) { NSpecEx } ---
    public static unsafe IntPtr call_001_GetPropertyMargins(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
    {
        try
        {
            // The Margins argument is resolved from its handle and cast; a handle to another type
            // fails with InvalidCastException before the lookup.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyMargins(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                ((global::Aspose.Page.Margins) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetPropertySize(string) { NSpecEx } ---
    public static unsafe void call_000_GetPropertySize(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
    {
        try
        {
            // Same buffer rule as GetPropertyColor: argRes must be writable ShlSizeObject storage,
            // and it is left as the caller set it if the lookup throws.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertySize(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))), 
                argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- method GetPropertySize(string, Size) { NSpecEx } ---
    public static unsafe void call_001_GetPropertySize(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.ShlSizeObject* arg_1, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
    {
        try
        {
            // The Size argument comes in through its own ShlSizeObject pointer and is read with
            // ToSize before the lookup writes argRes.
            Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertySize(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1))), 
                argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- method GetPropertyInt(string) { NSpecEx } ---
    public static unsafe int call_000_GetPropertyInt(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // Primitive results are returned directly. Both catch paths return 0, so the return
            // value alone cannot tell a stored 0 from an interrupt or a reported failure.
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyInt(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    // --- method GetPropertyInt(string, int) { NSpecEx } ---
    public static unsafe int call_001_GetPropertyInt(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
    {
        try
        {
            // The int argument passes through unchanged to the two-argument GetPropertyInt.
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyInt(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    // --- method GetPropertyDouble(string) { NSpecEx } ---
    public static unsafe double call_000_GetPropertyDouble(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // On failure the result is 0d, which, as with GetPropertyInt, matches a genuine zero
            // result.
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyDouble(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
    }

    // --- method GetPropertyDouble(string, double) { NSpecEx } ---
    public static unsafe double call_001_GetPropertyDouble(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1)
    {
        try
        {
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyDouble(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0d; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0d; }
    }

    // --- method GetPropertyFloat(string) { NSpecEx } ---
    public static unsafe float call_000_GetPropertyFloat(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // Failure returns 0f, which cannot be told apart from a stored 0 by value.
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyFloat(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0f; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0f; }
    }

    // --- method GetPropertyFloat(string, float) { NSpecEx } ---
    public static unsafe float call_001_GetPropertyFloat(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, float arg_1)
    {
        try
        {
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyFloat(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0f; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0f; }
    }

    // --- method GetPropertyMatrix(string) { NSpecEx } ---
    public static unsafe IntPtr call_000_GetPropertyMatrix(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // The Matrix result is wrapped as a handle with FromObjInstance, the same as Margins.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyMatrix(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method GetPropertyMatrix(string, Matrix) { NSpecEx } ---
    public static unsafe IntPtr call_001_GetPropertyMatrix(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
    {
        try
        {
            // The Matrix argument is resolved and cast from a handle, the same as in
            // call_010_SetProperty.
            return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetPropertyMatrix(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                ((global::System.Drawing.Drawing2D.Matrix) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // --- method IsProperty(string) { NSpecEx } ---
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_IsProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // The return value is marshalled as one byte. Failures return false, which the host
            // cannot distinguish from a genuine false without the reported exception.
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
    }

    // --- method IsProperty(string, bool) { NSpecEx } ---
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_IsProperty(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            // Both the bool argument and the bool result use the one-byte I1 layout.
            return (((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsProperty(
                (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),
                (arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
    }

    // --- method PropertyNames(void) { NSpecEx } ---
    public static unsafe void call_000_PropertyNames(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // PropertyNames takes no arguments. Its result is written into the caller's
            // PyCollectionArg by ProtoObjectMarshaler.FromProtoImplInstance rather than returned,
            // so argRes must be valid storage.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PropertyNames(), 
                argRes);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- method PrintProperties(void) { NSpecEx } ---
    public static void call_000_PrintProperties(global::System.IntPtr arg_self)
    {
        // This entry point is not unsafe because it touches no pointers. It returns nothing, so
        // the host gets no status; non-interrupt failures surface only through ReportException.
        try
        {
            ((global::Aspose.Page.UserProperties) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PrintProperties();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
    }

    // --- TypeProvider.CastTo ---
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // ToVarInstance unwraps the variant into a managed object, which can be null.
            var t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast. For example, a null variant writes the
            // pointer produced by FromObjInstance(null) and returns 1 without any type test.
            if (t is null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            // The pattern binds u only for a non-null UserProperties; anything else falls through.
            if (t is global::Aspose.Page.UserProperties u) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(u).ToPointer();
                return 1;
            }

            // 0 means the value is not a UserProperties, and argOut_1 is not written in that case.
            // -1 from the catch clauses means the query itself failed.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    // --- TypeProvider.CastAs ---
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there
            // is no null branch. Only a UserProperties writes argOut_1 and returns 1.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.UserProperties u) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(u).ToPointer();
                return 1;
            }

            // 0 leaves argOut_1 untouched, so callers must check the status before reading it.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    // --- TypeProvider.IsAssignable ---
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // This uses the same 1, 0, -1 scheme as CastAs. Any exception from ToNotNullInstance is
        // reported to the host and returns -1.
        try
        {
            // Nothing is written; only the type test is made on the resolved instance.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.UserProperties ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    // --- TypeProvider.ReInterpret ---
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Uses a direct cast instead of a type test. A wrong type throws InvalidCastException,
        // which is reported and gives 0. Status here is therefore 1 or 0, never -1.
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.UserProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            // 1 means argOut_1 now holds a handle to the same object, typed as UserProperties.
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    // --- TypeProvider.TypeOf ---
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the System.Type object for UserProperties into argOut_0. 1 means
        // success and 0 means failure, as in btp_ReInterpretObj.
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.UserProperties)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}

}
