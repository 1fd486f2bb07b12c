/*
 * Exposes the DocumentBinding.BindingOption type from Aspose.Page to native callers as static
 * functions that pass nint handles and raw pointers instead of managed objects. The constructor
 * function builds an instance from a marshaled string and array. Each named static member has a
 * getter that wraps its value in a handle and a setter that stores a value unwrapped from a
 * handle. The btp_ operators test, cast and describe handles against the type. Every function
 * except btp_IsAssignable catches all exceptions and turns them into a fixed failure value, so no
 * exception crosses the boundary; interrupt exceptions are dropped without being reported.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using BindingOption = Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;
using DateTime = System.DateTime;
using String = System.String;
using Attribute = System.Attribute;
//-CODE imports

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
//-CODE common_utils
//-CODE std_utils

//*##++++CLASS_BEGIN Name="BindingOption" Is_Abstract="False" CppDisp="BindingOption" RuleSet="wrpgen_cs_types"
public static class WrpCs_BindingO_3790A3B0
{
//-CODE rdef.WrpCs_BindingO_3790A3B0

//*##++CTORS
//*##--METH_DECL Name="BindingOption" Cpp_Name="ctor_000_BindingOption"
public static unsafe nint ctor_000_BindingOption(PyStringArg* arg_0, VariantArg* arg_1)
{
    // The string comes from arg_0 via GenericMarshaler.ToString and the array from arg_1 via
    // SiApiArray_16B89AEE. FromNotNullInstance suits this call because a new expression cannot
    // yield null.
    try
    {
//*##--METH_BODY Name="BindingOption" Cpp_Name="ctor_000_BindingOption"
        return GenericMarshaler.FromNotNullInstance(new BindingOption(GenericMarshaler.ToString(arg_0),
            SiApiArray_16B89AEE.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
    }
    catch (PyInterruptContextException)
    {
        // An interrupt exception returns 0 without calling ExchangeHost, so a 0 result alone does
        // not show which catch clause ran.
        return 0;
    }
    catch (Exception e)
    {
        // Any other exception, including one thrown by the BindingOption constructor itself, is
        // reported here before 0 is returned. This clause must stay after the interrupt clause,
        // because C# rejects a catch for a derived exception type placed after a catch for
        // Exception.
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--ATTR_DECL Name="Bale" Cpp_Name="BindingOption_getsa_Bale_0000"
public static nint getsa_Bale()
{
    // Reads the static BindingOption.Bale member each time the function is called, rather than
    // caching a handle in this class. It wraps the value with FromObjInstance, unlike the
    // constructor's FromNotNullInstance.
    try
    {
//*##--ATTR_BODY Name="Bale" Cpp_Name="BindingOption_getsa_Bale_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.Bale));
    }
    catch (PyInterruptContextException)
    {
        // Getters signal failure with the same 0 handle that the constructor uses.
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="Bale" Cpp_Name="BindingOption_setsa_Bale_0000"
public static void setsa_Bale(nint arg_0)
{
    // The handle is turned back into an object and cast to BindingOption before the assignment. If
    // it holds some other type, for instance a string, the cast throws InvalidCastException, the
    // assignment never runs and Bale keeps its earlier value.
    try
    {
//*##--ATTR_SET_BODY Name="Bale" Cpp_Name="BindingOption_setsa_Bale_0000"
        BindingOption.Bale = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        // A setter returns nothing, so this report is the only trace a native caller gets of a
        // failed store. The interrupt clause above leaves no trace at all.
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="BindBottom" Cpp_Name="BindingOption_getsa_BindBottom_0000"
public static nint getsa_BindBottom()
{
    // Uses the same read-and-wrap path as the Bale getter, applied to BindBottom.
    try
    {
//*##--ATTR_BODY Name="BindBottom" Cpp_Name="BindingOption_getsa_BindBottom_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.BindBottom));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="BindBottom" Cpp_Name="BindingOption_setsa_BindBottom_0000"
public static void setsa_BindBottom(nint arg_0)
{
    // Applies the same cast-then-assign order as setsa_Bale, so a handle of the wrong type leaves
    // BindBottom unchanged.
    try
    {
//*##--ATTR_SET_BODY Name="BindBottom" Cpp_Name="BindingOption_setsa_BindBottom_0000"
        BindingOption.BindBottom = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="BindLeft" Cpp_Name="BindingOption_getsa_BindLeft_0000"
public static nint getsa_BindLeft()
{
    // Wraps the current value of BindLeft; on any caught exception the result is 0.
    try
    {
//*##--ATTR_BODY Name="BindLeft" Cpp_Name="BindingOption_getsa_BindLeft_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.BindLeft));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="BindLeft" Cpp_Name="BindingOption_setsa_BindLeft_0000"
public static void setsa_BindLeft(nint arg_0)
{
    // Stores into BindLeft only after the cast to BindingOption has succeeded.
    try
    {
//*##--ATTR_SET_BODY Name="BindLeft" Cpp_Name="BindingOption_setsa_BindLeft_0000"
        BindingOption.BindLeft = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="BindRight" Cpp_Name="BindingOption_getsa_BindRight_0000"
public static nint getsa_BindRight()
{
    // Reads BindRight at call time and returns its handle, or 0 after a caught exception.
    try
    {
//*##--ATTR_BODY Name="BindRight" Cpp_Name="BindingOption_getsa_BindRight_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.BindRight));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="BindRight" Cpp_Name="BindingOption_setsa_BindRight_0000"
public static void setsa_BindRight(nint arg_0)
{
    // A failed cast here is reported and leaves BindRight as it was.
    try
    {
//*##--ATTR_SET_BODY Name="BindRight" Cpp_Name="BindingOption_setsa_BindRight_0000"
        BindingOption.BindRight = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="BindTop" Cpp_Name="BindingOption_getsa_BindTop_0000"
public static nint getsa_BindTop()
{
    // Returns a handle for BindTop, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="BindTop" Cpp_Name="BindingOption_getsa_BindTop_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.BindTop));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="BindTop" Cpp_Name="BindingOption_setsa_BindTop_0000"
public static void setsa_BindTop(nint arg_0)
{
    // Uses cast-then-assign for BindTop; a failed cast reports the exception and stores nothing.
    try
    {
//*##--ATTR_SET_BODY Name="BindTop" Cpp_Name="BindingOption_setsa_BindTop_0000"
        BindingOption.BindTop = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="Booklet" Cpp_Name="BindingOption_getsa_Booklet_0000"
public static nint getsa_Booklet()
{
    // Returns a handle for Booklet, or 0 after a caught exception.
    try
    {
//*##--ATTR_BODY Name="Booklet" Cpp_Name="BindingOption_getsa_Booklet_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.Booklet));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="Booklet" Cpp_Name="BindingOption_setsa_Booklet_0000"
public static void setsa_Booklet(nint arg_0)
{
    // Replaces Booklet only if the handle unwraps to a BindingOption.
    try
    {
//*##--ATTR_SET_BODY Name="Booklet" Cpp_Name="BindingOption_setsa_Booklet_0000"
        BindingOption.Booklet = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="EdgeStitchBottom" Cpp_Name="BindingOption_getsa_EdgeStitchBottom_0000"
public static nint getsa_EdgeStitchBottom()
{
    // Returns a handle for EdgeStitchBottom, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="EdgeStitchBottom" Cpp_Name="BindingOption_getsa_EdgeStitchBottom_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.EdgeStitchBottom));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="EdgeStitchBottom" Cpp_Name="BindingOption_setsa_EdgeStitchBottom_0000"
public static void setsa_EdgeStitchBottom(nint arg_0)
{
    // Stores into EdgeStitchBottom after the cast; a failed cast leaves it untouched.
    try
    {
//*##--ATTR_SET_BODY Name="EdgeStitchBottom" Cpp_Name="BindingOption_setsa_EdgeStitchBottom_0000"
        BindingOption.EdgeStitchBottom = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="EdgeStitchLeft" Cpp_Name="BindingOption_getsa_EdgeStitchLeft_0000"
public static nint getsa_EdgeStitchLeft()
{
    // Returns a handle for EdgeStitchLeft, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="EdgeStitchLeft" Cpp_Name="BindingOption_getsa_EdgeStitchLeft_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.EdgeStitchLeft));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="EdgeStitchLeft" Cpp_Name="BindingOption_setsa_EdgeStitchLeft_0000"
public static void setsa_EdgeStitchLeft(nint arg_0)
{
    // Same cast-then-assign path, writing EdgeStitchLeft.
    try
    {
//*##--ATTR_SET_BODY Name="EdgeStitchLeft" Cpp_Name="BindingOption_setsa_EdgeStitchLeft_0000"
        BindingOption.EdgeStitchLeft = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="EdgeStitchRight" Cpp_Name="BindingOption_getsa_EdgeStitchRight_0000"
public static nint getsa_EdgeStitchRight()
{
    // Returns a handle for EdgeStitchRight, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="EdgeStitchRight" Cpp_Name="BindingOption_getsa_EdgeStitchRight_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.EdgeStitchRight));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="EdgeStitchRight" Cpp_Name="BindingOption_setsa_EdgeStitchRight_0000"
public static void setsa_EdgeStitchRight(nint arg_0)
{
    // Same cast-then-assign path, writing EdgeStitchRight.
    try
    {
//*##--ATTR_SET_BODY Name="EdgeStitchRight" Cpp_Name="BindingOption_setsa_EdgeStitchRight_0000"
        BindingOption.EdgeStitchRight = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="EdgeStitchTop" Cpp_Name="BindingOption_getsa_EdgeStitchTop_0000"
public static nint getsa_EdgeStitchTop()
{
    // Returns a handle for EdgeStitchTop, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="EdgeStitchTop" Cpp_Name="BindingOption_getsa_EdgeStitchTop_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.EdgeStitchTop));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="EdgeStitchTop" Cpp_Name="BindingOption_setsa_EdgeStitchTop_0000"
public static void setsa_EdgeStitchTop(nint arg_0)
{
    // Same cast-then-assign path, writing EdgeStitchTop.
    try
    {
//*##--ATTR_SET_BODY Name="EdgeStitchTop" Cpp_Name="BindingOption_setsa_EdgeStitchTop_0000"
        BindingOption.EdgeStitchTop = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="Fold" Cpp_Name="BindingOption_getsa_Fold_0000"
public static nint getsa_Fold()
{
    // Returns a handle for Fold, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="Fold" Cpp_Name="BindingOption_getsa_Fold_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.Fold));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="Fold" Cpp_Name="BindingOption_setsa_Fold_0000"
public static void setsa_Fold(nint arg_0)
{
    // Same cast-then-assign path, writing Fold.
    try
    {
//*##--ATTR_SET_BODY Name="Fold" Cpp_Name="BindingOption_setsa_Fold_0000"
        BindingOption.Fold = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="JogOffset" Cpp_Name="BindingOption_getsa_JogOffset_0000"
public static nint getsa_JogOffset()
{
    // Returns a handle for JogOffset, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="JogOffset" Cpp_Name="BindingOption_getsa_JogOffset_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.JogOffset));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="JogOffset" Cpp_Name="BindingOption_setsa_JogOffset_0000"
public static void setsa_JogOffset(nint arg_0)
{
    // Same cast-then-assign path, writing JogOffset.
    try
    {
//*##--ATTR_SET_BODY Name="JogOffset" Cpp_Name="BindingOption_setsa_JogOffset_0000"
        BindingOption.JogOffset = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="Trim" Cpp_Name="BindingOption_getsa_Trim_0000"
public static nint getsa_Trim()
{
    // Returns a handle for Trim, or 0 on failure.
    try
    {
//*##--ATTR_BODY Name="Trim" Cpp_Name="BindingOption_getsa_Trim_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.Trim));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="Trim" Cpp_Name="BindingOption_setsa_Trim_0000"
public static void setsa_Trim(nint arg_0)
{
    // Same cast-then-assign path, writing Trim.
    try
    {
//*##--ATTR_SET_BODY Name="Trim" Cpp_Name="BindingOption_setsa_Trim_0000"
        BindingOption.Trim = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##--ATTR_DECL Name="None" Cpp_Name="BindingOption_getsa_None_0000"
public static nint getsa_None()
{
    // None is a static member of BindingOption, read and wrapped like the others; it is not a null
    // value.
    try
    {
//*##--ATTR_BODY Name="None" Cpp_Name="BindingOption_getsa_None_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.None));
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--MOD_BEGIN 0 = win
//*##--ATTR_DECL Name="None" Cpp_Name="BindingOption_setsa_None_0000"
public static void setsa_None(nint arg_0)
{
    // Writes BindingOption.None through the same cast-then-assign path as the other setters.
    try
    {
//*##--ATTR_SET_BODY Name="None" Cpp_Name="BindingOption_setsa_None_0000"
        BindingOption.None = (BindingOption)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
//*##--MOD_END
//*##BRIDGE_SUPPORT_SECTION

//*##PLAIN_OPERATORS_SECTION
//*##BEGIN is_special_num COS='!is_clr_type(CastTo(arg_0))' ROS='True'
//*##END

//*##SPECIAL_OPERATORS_SECTION
//*##BEGIN is_special_num CSHARP='False'

//*##--OP_DECL Way='static' Name="CastTo" Args="This arg_0" ResType='Any' RuleSet=''
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    // Returns one of three codes. 1 means argOut_1 was written. 0 means the value is neither null
    // nor a BindingOption, and argOut_1 is left untouched. -1 means an exception was caught.
    try
    {
//*##--OP_BODY Way='static' Name="CastTo" Args="This arg_0"
        object obj_i0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so a null reference is handed back wherever
        // a BindingOption is accepted.
        if (obj_i0 == null && true)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_i0).ToPointer();
            return 1;
        }
        // The is test is false for null, which is why null needs the branch above. A match wraps
        // the same object again as the output handle.
        if (obj_i0 is BindingOption)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_i0).ToPointer();
            return 1;
        }
        // 0 here is a plain mismatch, kept distinct from the -1 of a caught exception.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // The cast operators use -1 for failure because 0 already means no match.
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

//*##--OP_DECL Way='static' Name="CastAs" Args="This arg_0" ResType='Any' RuleSet=''
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    // Unwraps arg_0 with ToNotNullInstance, so unlike btp_CastTo there is no branch that accepts
    // null. The 1/0/-1 codes mean the same as in btp_CastTo.
    try
    {
//*##--OP_BODY Way='static' Name="CastAs" Args="This arg_0"
        object obj_i0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj_i0 is BindingOption)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_i0).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

//*##--OP_DECL Way='static' Name="IsAssignable" Args="This arg_0" ResType='Any' RuleSet=''
public static int btp_IsAssignable(nint arg_0)
{
//*##--OP_BODY Way='static' Name="IsAssignable" Args="This arg_0"
    return (GenericMarshaler.ToNotNullInstance(arg_0) is BindingOption) ? 1 : 0;
}

//*##END
//*##END
//*##BEGIN is_special_num CHPP='False'

//*##--OP_DECL Way='static' Name="ReInterpretObj" Args="This arg_0" ResType='BindingOption' RuleSet=''
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    // Casts without testing first. A wrong type throws InvalidCastException, which is reported and
    // turned into 0, so this operator returns only 1 or 0, never the -1 of btp_CastTo and
    // btp_CastAs.
    try
    {
//*##--OP_BODY Way='static' Name="ReInterpretObj" Args="This arg_0"
        *argOut_1 = GenericMarshaler.FromObjInstance((BindingOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

//*##--OP_DECL Way='static' Name="TypeOf" Args="This" ResType='Type' RuleSet=''
public static unsafe int btp_TypeOf(void** argOut_0)
{
    // Hands back a handle to the System.Type for DocumentBinding.BindingOption, so a caller can
    // identify the managed type without holding an instance. The result is 1 on success and 0
    // after a caught exception.
    try
    {
//*##--OP_BODY Way='static' Name="TypeOf" Args="This"
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BindingOption)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

//*##--OP_AUTO_OPTIMIZE CLI2='False'
//*##CHPP_END

//*##END

//*##--RES_DEF Code
}
//*##CLASS_END Name="BindingOption"

//-CODE static_methods
//-CODE static_property
}
