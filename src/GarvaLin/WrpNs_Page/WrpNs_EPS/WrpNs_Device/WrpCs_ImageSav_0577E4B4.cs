/*
 * Exposes construction of ImageSaveOptions and its SmoothingMode, Resolution, ImageFormat and
 * TryJoinImageFragments properties as static entry points that pass only integers, floats, bools,
 * pointers and nint handles. Constructors wrap the new object with g.FromNotNullInstance.
 * Accessors turn the incoming handle back into the object with g.ToObjInstance and then cast it.
 * Every entry point except btp_IsAssignable catches exceptions: a PyInterruptContextException is
 * dropped without a report, and any other exception goes to ExchangeHost.ReportException. After
 * either, a default is returned (0, 0.0f, false or -1), and setters simply return.
 */
#pragma warning disable 108
#pragma warning disable 462
#pragma warning disable 465
#pragma warning disable 1591
#pragma warning disable 1696
#pragma warning disable 1574
#pragma warning disable 1581
#pragma warning disable 1584
#pragma warning disable 1658

using Aspose.WrpGen.Interop;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using g = Aspose.WrpGen.Interop.GenericMarshaler;

using SizeValue = Aspose.Page.Drawing.Size;
using SizeStruct = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Page.Drawing.Size>;
using _ThisSrcInfo = System.Runtime.CompilerServices.CallerFilePathAttribute;



namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device
{
/// <summary>
/// Each method wraps exactly one constructor, property accessor or type query, so a new
/// ImageSaveOptions member needs its own entry point here.
/// </summary>
public static class WrpCs_ImageSav_0577E4B4
{




    /// <summary>
    /// Returns the handle of the new object, or 0 if construction throws.
    /// </summary>
    public static nint ctor_000_ImageSaveOptions()
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions()); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The int is cast straight to ImageFormat with no range check, because C# allows an enum to
    /// hold any value of its underlying type.
    /// </summary>
    public static nint ctor_001_ImageSaveOptions(int arg_0)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions((Aspose.Page.Drawing.Imaging.ImageFormat)arg_0)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The Size comes through a VariantArg whose Value is a GCHandle. When Kind is 1, the target is
    /// a SizeStruct wrapper and its Value is unwrapped. For any other Kind, the target is unboxed
    /// directly as Size, so a target of another type throws InvalidCastException, which is reported
    /// and gives 0.
    /// </summary>
    public static unsafe nint ctor_002_ImageSaveOptions(VariantArg* arg_0)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions(((*arg_0).Kind == 1 ? ((SizeStruct)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeValue)GCHandle.FromIntPtr((*arg_0).Value).Target))); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Same Size unpacking as ctor_002, followed by the int cast to ImageFormat.
    /// </summary>
    public static unsafe nint ctor_003_ImageSaveOptions(VariantArg* arg_0, int arg_1)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions(((*arg_0).Kind == 1 ? ((SizeStruct)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeValue)GCHandle.FromIntPtr((*arg_0).Value).Target), (Aspose.Page.Drawing.Imaging.ImageFormat)arg_1)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The bool is marshalled as a single byte (UnmanagedType.I1) rather than the default four-byte
    /// form.
    /// </summary>
    public static nint ctor_004_ImageSaveOptions(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions((Aspose.Page.Drawing.Imaging.ImageFormat)arg_0, arg_1)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe nint ctor_005_ImageSaveOptions(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions(((*arg_0).Kind == 1 ? ((SizeStruct)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeValue)GCHandle.FromIntPtr((*arg_0).Value).Target), arg_1)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Combines the VariantArg Size unpacking, the ImageFormat cast and the one-byte bool in one
    /// constructor.
    /// </summary>
    public static unsafe nint ctor_006_ImageSaveOptions(VariantArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions(((*arg_0).Kind == 1 ? ((SizeStruct)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeValue)GCHandle.FromIntPtr((*arg_0).Value).Target), (Aspose.Page.Drawing.Imaging.ImageFormat)arg_1, arg_2)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint ctor_007_ImageSaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.ImageSaveOptions(arg_0)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns a nullable value through two channels. For example, when SmoothingMode is null,
    /// *argResHasValue becomes 0 and 0 is returned. When it holds (SmoothingMode)3, the flag
    /// becomes 1 and 3 is returned.
    /// </summary>
    public static unsafe int get_SmoothingMode(nint arg_self, int* argResHasValue)
    {
        try
        {
            Aspose.Page.Drawing.Drawing2D.SmoothingMode? _res__ = ((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).SmoothingMode;
        *argResHasValue = _res__.HasValue ? 1 : 0;
        // The default 0 is returned when there is no value, so callers must check the flag to tell
        // null from a real 0.
        int _res_ = 0;
        if (_res__.HasValue)
        {
        _res_ = (int)_res__.Value;
        }
            return _res_;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Mirrors get_SmoothingMode: (self, 0, 5) sets the property to null and ignores 5, while
    /// (self, 1, 5) sets it to (SmoothingMode)5.
    /// </summary>
    public static void set_SmoothingMode(nint arg_self, int argHasValue_0, int arg_0)
    {
        try
        {
            Aspose.Page.Drawing.Drawing2D.SmoothingMode? value = null;
        if (argHasValue_0 != 0) { value = (Aspose.Page.Drawing.Drawing2D.SmoothingMode)arg_0; }
        ((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).SmoothingMode = value;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// 0.0f is returned on any caught exception, so a failure looks the same as a resolution of
    /// zero.
    /// </summary>
    public static float get_Resolution(nint arg_self)
    {
        try
        {
            float _res_ = ((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).Resolution;
        return _res_;
        }
        catch (PyInterruptContextException) { return 0.0f; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0.0f; }
    }

    public static void set_Resolution(nint arg_self, float arg_0)
    {
        try
        {
            ((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).Resolution = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The enum goes out as its underlying int, and 0 is also the value returned on failure.
    /// </summary>
    public static int get_ImageFormat(nint arg_self)
    {
        try
        {
            int _res_ = (int)((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).ImageFormat;
        return _res_;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// As in the constructors, any int is accepted and cast to ImageFormat unchecked.
    /// </summary>
    public static void set_ImageFormat(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).ImageFormat = (Aspose.Page.Drawing.Imaging.ImageFormat)arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The result is marshalled as one byte, matching the I1 bool parameters elsewhere.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_TryJoinImageFragments(nint arg_self)
    {
        try
        {
            bool _res_ = ((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).TryJoinImageFragments;
        return _res_;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    public static void set_TryJoinImageFragments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_self)).TryJoinImageFragments = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Has three outcomes. It returns 1 with the null handle written when the variant holds null, 1
    /// with the object handle written when it is an ImageSaveOptions, 0 for any other type (leaving
    /// *argOut_1 unwritten), and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object o = g.ToVarInstance(arg_0);
        // A null input counts as a successful cast, and the handle of null is passed on.
        if (o is null) { *argOut_1 = g.FromObjInstance(((object)o)).ToPointer(); return 1; }
        if (o is Aspose.Page.EPS.Device.ImageSaveOptions)
        {
            Aspose.Page.EPS.Device.ImageSaveOptions r_ = (Aspose.Page.EPS.Device.ImageSaveOptions)o;
            *argOut_1 = g.FromObjInstance(r_).ToPointer(); return 1;
        }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, it reads the input with ToNotNullInstance and has no null branch;
    /// otherwise it returns the same 1, 0 and -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            object o = g.ToNotNullInstance(arg_0);
        if (o is Aspose.Page.EPS.Device.ImageSaveOptions)
        {
            Aspose.Page.EPS.Device.ImageSaveOptions r_ = (Aspose.Page.EPS.Device.ImageSaveOptions)o;
            *argOut_1 = g.FromObjInstance(r_).ToPointer(); return 1;
        }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// No try/catch here, so any exception from ToNotNullInstance reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return g.ToNotNullInstance(arg_0) is Aspose.Page.EPS.Device.ImageSaveOptions ? 1 : 0;
    }

    /// <summary>
    /// The cast is unchecked, so an object of another type throws InvalidCastException, which is
    /// reported and gives 0. Failure here is 0 rather than the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = g.FromObjInstance(((Aspose.Page.EPS.Device.ImageSaveOptions)g.ToObjInstance(arg_0))).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for ImageSaveOptions and returns 1, or 0 on a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = g.FromObjInstance(typeof(Aspose.Page.EPS.Device.ImageSaveOptions)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

}
}
