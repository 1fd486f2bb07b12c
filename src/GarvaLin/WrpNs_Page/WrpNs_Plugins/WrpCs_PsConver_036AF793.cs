/*
 * Exposes PsConverterToPdfOptions to native callers through a parameterless constructor that
 * returns a handle, an OperationName getter, and type functions. Unlike the interface wrappers,
 * btp_CastAs and btp_IsAssignable take a plain object handle through ToNotNullInstance instead of
 * a variant. btp_ReInterpretObj adds a hard cast that reports a wrong type rather than returning a
 * mismatch code.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 0105
#pragma warning restore


namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
public static class WrpCs_PsConver_036AF793 {

public static IntPtr ctor_000_PsConverterToPdfOptions()
{
    try
    {
        // A new object is never null, so it goes through FromNotNullInstance. If the constructor
        // throws, the function returns IntPtr.Zero.
        return GenericMarshaler.FromNotNullInstance(new PsConverterToPdfOptions());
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

public static IntPtr get_OperationName(IntPtr arg_self)
{
    try
    {
        // The handle is first cast to PsConverterToPdfOptions and only then viewed as
        // PsConverterOptions to read OperationName. A handle to any other object therefore fails
        // the first cast, is reported, and returns IntPtr.Zero.
        return GenericMarshaler.FromString(((PsConverterOptions)(PsConverterToPdfOptions) GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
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
        // A null variant is a successful cast with status 1, and a non-matching object gives 0.
        if (tmpObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
            return 1;
        }
        var tmpPsConverterToPdfOptions = tmpObj as PsConverterToPdfOptions;
        if (tmpPsConverterToPdfOptions != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpPsConverterToPdfOptions).ToPointer();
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
/// Takes a raw handle rather than a variant. It returns 1 and writes the handle on a match, 0
/// otherwise, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try
    {
        var tmpPsConverterToPdfOptions = (GenericMarshaler.ToNotNullInstance(arg_0)) as PsConverterToPdfOptions;
        if (tmpPsConverterToPdfOptions != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpPsConverterToPdfOptions).ToPointer();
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


public static int btp_IsAssignable(IntPtr arg_0)
{
    return ((GenericMarshaler.ToNotNullInstance(arg_0)) is PsConverterToPdfOptions ? 1 : 0);
}

/// <summary>
/// A hard cast: a wrong type throws InvalidCastException, which is reported and returns 0. On
/// success it writes a handle for the same object and returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((PsConverterToPdfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

/// <summary>
/// Status 1 means the type handle was written, and 0 means an exception was caught.
/// </summary>
public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PsConverterToPdfOptions)).ToPointer();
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

} //WrpCs_PsConverterToPdfOptions

} //GarvaLin.WrpNs_Page.WrpNs_Plugins
