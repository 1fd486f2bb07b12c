/*
 * Exposes the four PdfSaveOptions constructors and the type checks for that class as static entry
 * points that use nint handles and pointers. Constructors wrap the new object with
 * g.FromNotNullInstance and return 0 if it throws. Each cast helper reads the incoming handle back
 * into an object before testing its type. Exceptions follow one pattern: a
 * PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and a default is returned, except in btp_IsAssignable, which has
 * no handler.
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
public static class WrpCs_PdfSaveO_208286F1
{





    /// <summary>
    /// Returns the wrapped handle, or 0 when the constructor throws.
    /// </summary>
    public static nint ctor_000_PdfSaveOptions()
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.PdfSaveOptions()); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint ctor_001_PdfSaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.PdfSaveOptions(arg_0)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// When Kind is 1, the GCHandle target is a SizeStruct whose Value holds the Size. Otherwise
    /// the target is unboxed as Size directly, and a mismatched target throws InvalidCastException,
    /// which is reported and gives 0.
    /// </summary>
    public static unsafe nint ctor_002_PdfSaveOptions(VariantArg* arg_0)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.PdfSaveOptions(((*arg_0).Kind == 1 ? ((SizeStruct)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SizeValue)GCHandle.FromIntPtr((*arg_0).Value).Target))); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Here the bool comes first and the Size second, the reverse of the order in the
    /// ImageSaveOptions overloads.
    /// </summary>
    public static unsafe nint ctor_003_PdfSaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0, VariantArg* arg_1)
    {
        try { return g.FromNotNullInstance(new Aspose.Page.EPS.Device.PdfSaveOptions(arg_0, ((*arg_1).Kind == 1 ? ((SizeStruct)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (SizeValue)GCHandle.FromIntPtr((*arg_1).Value).Target))); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Returns 1 for null (writing the null handle), 1 for a PdfSaveOptions (writing its handle), 0
    /// for any other type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object o = g.ToVarInstance(arg_0);
        if (o is null) { *argOut_1 = g.FromObjInstance(((object)o)).ToPointer(); return 1; }
        if (o is Aspose.Page.EPS.Device.PdfSaveOptions)
        {
            Aspose.Page.EPS.Device.PdfSaveOptions r_ = (Aspose.Page.EPS.Device.PdfSaveOptions)o;
            *argOut_1 = g.FromObjInstance(r_).ToPointer(); return 1;
        }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Requires a non-null instance, so there is no null case. A match gives 1, any other type
    /// gives 0, and exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            object o = g.ToNotNullInstance(arg_0);
        if (o is Aspose.Page.EPS.Device.PdfSaveOptions)
        {
            Aspose.Page.EPS.Device.PdfSaveOptions r_ = (Aspose.Page.EPS.Device.PdfSaveOptions)o;
            *argOut_1 = g.FromObjInstance(r_).ToPointer(); return 1;
        }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Exceptions from ToNotNullInstance are not caught and propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return g.ToNotNullInstance(arg_0) is Aspose.Page.EPS.Device.PdfSaveOptions ? 1 : 0;
    }

    /// <summary>
    /// The unchecked cast throws for other types, which is reported and returns 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = g.FromObjInstance(((Aspose.Page.EPS.Device.PdfSaveOptions)g.ToObjInstance(arg_0))).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Hands back the System.Type of PdfSaveOptions as an object handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = g.FromObjInstance(typeof(Aspose.Page.EPS.Device.PdfSaveOptions)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

}
}
