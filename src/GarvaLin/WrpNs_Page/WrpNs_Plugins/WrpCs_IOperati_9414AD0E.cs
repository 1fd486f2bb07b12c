/*
 * Lets native code use an IOperationResult through flat static functions. Each one takes an opaque
 * handle as arg_self and turns it back into the managed object with
 * GenericMarshaler.ToObjInstance. It then casts the object to IOperationResult, calls one member,
 * and marshals the result back as a handle, string, one-byte bool, variant or collection slot. The
 * btp_ functions test, cast and describe values against the same interface. Every function except
 * btp_IsAssignable catches exceptions and returns zero, false or -1, or writes nothing for the
 * void one.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0105
#pragma warning restore


namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
public static class WrpCs_IOperati_9414AD0E {

/// <summary>
/// FromString marshals the string. A PyInterruptContextException is dropped without reporting, and
/// any other exception goes to ExchangeHost.ReportException. Both cases return IntPtr.Zero, so a
/// zero return does not say which one happened.
/// </summary>
public static IntPtr call_000_ToFile(IntPtr arg_self)
{
    try
    {
        return GenericMarshaler.FromString(((IOperationResult)GenericMarshaler.ToObjInstance(arg_self)).ToFile(), PyExceptionOrigin.PyInterrupt);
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
/// The stream is written into the caller-owned argRes slot instead of being returned. If either
/// exception is caught, this function writes nothing there.
/// </summary>
public static unsafe void call_000_ToStream(IntPtr arg_self, PyCollectionArg  *argRes)
{
    try
    {
        ProtoObjectMarshaler.FromProtoImplInstance(((IOperationResult)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// I1 marshals the bool as a single byte. After a caught exception the function returns false,
/// which looks the same as a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsFile(IntPtr arg_self)
{
    try
    {
        return ((IOperationResult)GenericMarshaler.ToObjInstance(arg_self)).IsFile;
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


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsStream(IntPtr arg_self)
{
    try
    {
        return ((IOperationResult)GenericMarshaler.ToObjInstance(arg_self)).IsStream;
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


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsString(IntPtr arg_self)
{
    try
    {
        return ((IOperationResult)GenericMarshaler.ToObjInstance(arg_self)).IsString;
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


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsByteArray(IntPtr arg_self)
{
    try
    {
        return ((IOperationResult)GenericMarshaler.ToObjInstance(arg_self)).IsByteArray;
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

public static IntPtr get_Data(IntPtr arg_self)
{
    try
    {
        // Data is passed as object, so VariantMarshaler.FromVariant receives the runtime value
        // rather than a declared type.
        return VariantMarshaler.FromVariant((object)((IOperationResult)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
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
/// The status is three-way. It returns 1 and writes a handle when the variant holds null or an
/// IOperationResult, and 0 when it holds another object such as a string. It returns -1 after an
/// exception, and in the last two cases argOut_1 is not written.
/// </summary>
public static unsafe int btp_CastTo(VariantArg * arg_0, void **argOut_1)
{
    try
    {
        object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
        if (tmpObj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
            return 1;
        }
        var tmpIOperationResult = tmpObj as IOperationResult;
        if (tmpIOperationResult != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpIOperationResult).ToPointer();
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
/// Unlike btp_CastTo, this uses ToVarNotNullInstance and has no null branch. It returns 1 on a
/// match, 0 on a mismatch and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(VariantArg * arg_0, void **argOut_1)
{
    try
    {
        var tmpIOperationResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as IOperationResult;
        if (tmpIOperationResult != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpIOperationResult).ToPointer();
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
/// There is no try/catch here, so an exception from the conversion leaves this function instead of
/// being reported.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg * arg_0)
{
    return ((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IOperationResult ? 1 : 0);
}

/// <summary>
/// Writes a handle to the System.Type of IOperationResult. Failure returns 0 here, whereas the cast
/// functions use -1.
/// </summary>
public static unsafe int btp_TypeOf(void **argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IOperationResult)).ToPointer();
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

} //WrpCs_IOperationResult

} //GarvaLin.WrpNs_Page.WrpNs_Plugins
