/*
 * Gives native callers the type functions for IPluginOptions but no member wrappers. A variant is
 * converted to its managed object, then tested or cast against IPluginOptions, and a handle is
 * written through an out pointer alongside an int status. The casts return 1 for a match, 0 for a
 * mismatch and -1 after an exception, while btp_TypeOf returns 0 on failure.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 0105
#pragma warning restore


namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
public static class WrpCs_IPluginO_491BB1B6 {
public static unsafe int btp_CastTo(VariantArg * arg_0, void **argOut_1)
{
    try
    {
        object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the handle for null is written out.
        if (tmpObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
            return 1;
        }
        var tmpIPluginOptions = tmpObj as IPluginOptions;
        if (tmpIPluginOptions != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpIPluginOptions).ToPointer();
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
        // There is no null branch here, because the conversion goes through ToVarNotNullInstance.
        var tmpIPluginOptions = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as IPluginOptions;
        if (tmpIPluginOptions != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpIPluginOptions).ToPointer();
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
/// There is no exception handling here, so a conversion failure propagates to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg * arg_0)
{
    return ((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IPluginOptions ? 1 : 0);
}

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPluginOptions)).ToPointer();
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

} //WrpCs_IPluginOptions

} //GarvaLin.WrpNs_Page.WrpNs_Plugins
