/*
 * Exposes the members of PsConverterOptions to native callers. These cover adding data sources and
 * save data sources, reading DataCollection and SaveTargetsCollection, reading OperationName, and
 * getting or setting SupressErrors, Debug, AdditionalFontsFolders and JpegQualityLevel. Each
 * function turns arg_self back into the managed object and hard-casts it to PsConverterOptions, so
 * a handle to any other type is reported and yields a default result. Setters and Add functions
 * act on the object behind the handle, and later calls with that handle read the changed state.
 * The btp_ functions follow the same status codes as the other class wrappers.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 0105
#pragma warning restore


namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
public static class WrpCs_PsConver_82BD916F {

public static unsafe void call_000_AddDataSource(IntPtr arg_self, VariantArg  *arg_0)
{
    try
    {
        ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).AddDataSource((IDataSource)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe void call_000_AddSaveDataSource(IntPtr arg_self, VariantArg  *arg_0)
{
    try
    {
        ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).AddSaveDataSource((IDataSource)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


public static unsafe void get_DataCollection(IntPtr arg_self, PyCollectionArg  *argRes)
{
    try
    {
        // The list is written into the caller-supplied argRes through FromProtoInhInstance typed
        // as List<IDataSource>. If an exception is caught, argRes is left as the caller passed it.
        ProtoObjectMarshaler.FromProtoInhInstance<List<IDataSource>>(((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).DataCollection, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static unsafe void get_SaveTargetsCollection(IntPtr arg_self, PyCollectionArg  *argRes)
{
    try
    {
        // Works the same way as get_DataCollection, but reads SaveTargetsCollection.
        ProtoObjectMarshaler.FromProtoInhInstance<List<IDataSource>>(((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveTargetsCollection, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static IntPtr get_OperationName(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromString(((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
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

/// <summary>
/// The bool crosses as a single byte. A reported exception returns false, which cannot be told
/// apart from a stored false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SupressErrors(IntPtr arg_self)
{
    try
    {
        return ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SupressErrors;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

/// <summary>
/// arg_0 arrives as a single byte through I1 marshalling. If the handle cast fails, the error is
/// reported and the value is not stored.
/// </summary>
public static void set_SupressErrors(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).SupressErrors = arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Debug(IntPtr arg_self)
{
    try
    {
        return ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).Debug;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static void set_Debug(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try
    {
        ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).Debug = arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static IntPtr get_AdditionalFontsFolders(IntPtr arg_self)
{
    try
    {
        // The getter returns the folders as an object handle through FromObjInstance. The setter
        // instead reads a variant through SiApiArray_CBE911FC.ToProtoArray, so the two directions
        // use different argument forms.
        return GenericMarshaler.FromObjInstance(((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalFontsFolders);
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

public static unsafe void set_AdditionalFontsFolders(IntPtr arg_self, VariantArg  *arg_0)
{
    try
    {
        ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalFontsFolders = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_JpegQualityLevel(IntPtr arg_self)
{
    try
    {
        // A reported exception returns 0, which is the same value as a stored quality of 0.
        return ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQualityLevel;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static void set_JpegQualityLevel(IntPtr arg_self, int arg_0)
{
    try
    {
        ((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQualityLevel = arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static unsafe int btp_CastTo(VariantArg * arg_0, void **argOut_1)
{
    try
    {
        object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant returns 1 with the null handle written. A different object returns 0, and
        // an exception returns -1.
        if (tmpObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
            return 1;
        }
        var tmpPsConverterOptions = tmpObj as PsConverterOptions;
        if (tmpPsConverterOptions != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpPsConverterOptions).ToPointer();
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


public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
{
    try
    {
        // Uses a plain handle with ToNotNullInstance and has no null branch, unlike btp_CastTo.
        var tmpPsConverterOptions = (GenericMarshaler.ToNotNullInstance(arg_0)) as PsConverterOptions;
        if (tmpPsConverterOptions != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpPsConverterOptions).ToPointer();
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
/// There is no try/catch, so an exception from ToNotNullInstance leaves this function unreported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    return ((GenericMarshaler.ToNotNullInstance(arg_0)) is PsConverterOptions ? 1 : 0);
}

/// <summary>
/// Hard-casts to PsConverterOptions. A mismatched object throws InvalidCastException, which is
/// reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((PsConverterOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to typeof(PsConverterOptions). It returns 1 on success and 0 after a caught
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PsConverterOptions)).ToPointer();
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

} //WrpCs_PsConverterOptions

} //GarvaLin.WrpNs_Page.WrpNs_Plugins
