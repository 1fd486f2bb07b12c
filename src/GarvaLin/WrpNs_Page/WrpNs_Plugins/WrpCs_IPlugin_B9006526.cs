/*
 * Wraps IPlugin for native callers. call_000_Process turns the self handle and an options variant
 * back into managed objects, runs Process, and returns the result as a handle. The btp_ functions
 * check and cast variants against IPlugin. Every function except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is dropped silently, and others are reported before a
 * zero or -1 status is returned.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 0105
#pragma warning restore


namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
public static class WrpCs_IPlugin_B9006526 {

public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg  *arg_0)
{
    try
    {
        // The options variant is hard-cast to IPluginOptions. An object of another type raises
        // InvalidCastException, which is reported and gives IntPtr.Zero, while a null variant
        // reaches Process as null.
        return GenericMarshaler.FromObjInstance(((IPlugin)GenericMarshaler.ToObjInstance(arg_self)).Process((IPluginOptions)GenericMarshaler.ToVarInstance(arg_0)));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static unsafe int btp_CastTo(VariantArg * arg_0, void **argOut_1)
{
    try
    {
        object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds with status 1 and writes the null handle. A non-IPlugin object gives 0.
        if (tmpObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
            return 1;
        }
        var tmpIPlugin = tmpObj as IPlugin;
        if (tmpIPlugin != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpIPlugin).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


public static unsafe int btp_CastAs(VariantArg * arg_0, void **argOut_1)
{
    try
    {
        var tmpIPlugin = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as IPlugin;
        if (tmpIPlugin != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpIPlugin).ToPointer();
            return 1;
        }
        return 0;
     }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


/// <summary>
/// Returns 1 or 0. Exceptions from the conversion are not caught here.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg * arg_0)
{
    return ((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IPlugin ? 1 : 0);
}

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPlugin)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

} //WrpCs_IPlugin

} //GarvaLin.WrpNs_Page.WrpNs_Plugins
