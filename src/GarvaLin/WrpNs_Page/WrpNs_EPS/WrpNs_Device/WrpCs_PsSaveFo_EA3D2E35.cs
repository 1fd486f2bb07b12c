/*
 * Converts the PsSaveFormat enum between boxed objects and plain ints. Casts read a handle or
 * variant and write the enum's underlying int. btp_AsUniEnum goes the other way, boxing an int as
 * PsSaveFormat and returning its handle. Type queries return System.Type handles. Exceptions are
 * handled as in the other wrappers, except in btp_IsAssignable.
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
using System.Runtime.CompilerServices;

using g = Aspose.WrpGen.Interop.GenericMarshaler;

using _ThisSrcInfo = System.Runtime.CompilerServices.CallerFilePathAttribute;



namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_Device
{
public static class WrpCs_PsSaveFo_EA3D2E35
{



    /// <summary>
    /// Unlike the class wrappers, there is no null branch: null fails the is test and returns 0. A
    /// boxed PsSaveFormat writes its int, for example 2 for a value whose underlying number is 2,
    /// and returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object o = g.ToVarInstance(arg_0);
        if (o is Aspose.Page.EPS.Device.PsSaveFormat)
        {
            Aspose.Page.EPS.Device.PsSaveFormat r_ = (Aspose.Page.EPS.Device.PsSaveFormat)o;
            *argOut_1 = (int)r_; return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Same result as btp_CastTo, but the input is a non-null handle rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            object o = g.ToNotNullInstance(arg_0);
        if (o is Aspose.Page.EPS.Device.PsSaveFormat)
        {
            Aspose.Page.EPS.Device.PsSaveFormat r_ = (Aspose.Page.EPS.Device.PsSaveFormat)o;
            *argOut_1 = (int)r_; return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Not wrapped in try/catch, so exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return g.ToNotNullInstance(arg_0) is Aspose.Page.EPS.Device.PsSaveFormat ? 1 : 0;
    }

    /// <summary>
    /// Unboxing a non-PsSaveFormat object throws InvalidCastException, which is reported and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Page.EPS.Device.PsSaveFormat)g.ToObjInstance(arg_0);
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }


    /// <summary>
    /// The reverse of btp_ReInterpretObj: the int is cast to PsSaveFormat without a range check,
    /// boxed, and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = g.FromObjInstance(((object)(Aspose.Page.EPS.Device.PsSaveFormat)arg_self)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = g.FromObjInstance(typeof(Aspose.Page.EPS.Device.PsSaveFormat)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Boxing the enum before GetType yields the PsSaveFormat type whatever the int, so the result
    /// matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = g.FromObjInstance((((object)(Aspose.Page.EPS.Device.PsSaveFormat)arg_self).GetType())).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

}
}
