/*
 * Exposes PsConverter to native callers through construction, Process, and the btp_ type
 * functions. A caller creates a converter with ctor_000_PsConverter, then passes its handle as
 * arg_self along with an options variant to call_000_Process, which returns the result object as a
 * handle. The btp_ functions cast or test handles against PsConverter, using 1, 0 and -1 statuses
 * for casts and 1 or 0 for reinterpretation and type lookup.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 0105
#pragma warning restore


namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
public static class WrpCs_PsConver_0AEC1978 {

public static IntPtr ctor_000_PsConverter()
{
    try
    {
        // FromNotNullInstance fits here because a new object is never null. A constructor
        // exception gives IntPtr.Zero.
        return GenericMarshaler.FromNotNullInstance(new PsConverter());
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

public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg  *arg_0)
{
    try
    {
        // The self handle must refer to a PsConverter, and the variant must hold an IPluginOptions
        // or null. Either failed cast raises InvalidCastException, which is reported, and the
        // function returns IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((PsConverter)GenericMarshaler.ToObjInstance(arg_self)).Process((IPluginOptions)GenericMarshaler.ToVarInstance(arg_0)));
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
        // Null is accepted with status 1 and the null handle written. Any non-PsConverter object
        // gives 0.
        if (tmpObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
            return 1;
        }
        var tmpPsConverter = tmpObj as PsConverter;
        if (tmpPsConverter != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpPsConverter).ToPointer();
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
/// Takes a plain handle and uses ToNotNullInstance. It returns 1 on a match, 0 on a mismatch and -1
/// after an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try
    {
        var tmpPsConverter = (GenericMarshaler.ToNotNullInstance(arg_0)) as PsConverter;
        if (tmpPsConverter != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpPsConverter).ToPointer();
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
/// Not wrapped in try/catch, so conversion errors propagate out.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    return ((GenericMarshaler.ToNotNullInstance(arg_0)) is PsConverter ? 1 : 0);
}

/// <summary>
/// Hard-casts to PsConverter. A wrong type is reported through ExchangeHost and returns 0, and a
/// match writes the handle and returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((PsConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PsConverter)).ToPointer();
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

} //WrpCs_PsConverter

} //GarvaLin.WrpNs_Page.WrpNs_Plugins
