/*
 * Exposes the JobBindAllDocuments.BindingOption type from Aspose.Page to native callers through
 * nint handles and raw pointers. The shape matches the DocumentBinding wrapper above, except that
 * the named static members have getters only. The constructor function marshals a string and an
 * array into a new instance. Getters wrap static members in handles, and the btp_ operators cast,
 * test and describe handles. Caught exceptions become 0, or -1 in the cast operators; only
 * non-interrupt exceptions are passed to ExchangeHost.ReportException.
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
using BindingOption = Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption;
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
public static class WrpCs_BindingO_829AA8B8
{
//-CODE rdef.WrpCs_BindingO_829AA8B8

//*##++CTORS
//*##--METH_DECL Name="BindingOption" Cpp_Name="ctor_000_BindingOption"
public static unsafe nint ctor_000_BindingOption(PyStringArg* arg_0, VariantArg* arg_1)
{
    // The array argument is converted by SiApiArray_1B90DA9F rather than the converter used for
    // DocumentBinding.BindingOption, because the element conversion is tied to this wrapper.
    try
    {
//*##--METH_BODY Name="BindingOption" Cpp_Name="ctor_000_BindingOption"
        return GenericMarshaler.FromNotNullInstance(new BindingOption(GenericMarshaler.ToString(arg_0),
            SiApiArray_1B90DA9F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
    }
    catch (PyInterruptContextException)
    {
        // An interrupt is swallowed and yields 0 without a report.
        return 0;
    }
    catch (Exception e)
    {
        // Other exceptions, such as one thrown by the constructor on bad arguments, are reported
        // and also yield 0.
        ExchangeHost.ReportException(e);
        return 0;
    }
}
//*##--ATTR_DECL Name="Bale" Cpp_Name="BindingOption_getsa_Bale_0000"
public static nint getsa_Bale()
{
    // This class has no setter, so native code can read Bale here but has no function to replace
    // it.
    try
    {
//*##--ATTR_BODY Name="Bale" Cpp_Name="BindingOption_getsa_Bale_0000"
        return GenericMarshaler.FromObjInstance((BindingOption.Bale));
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
//*##--ATTR_DECL Name="BindBottom" Cpp_Name="BindingOption_getsa_BindBottom_0000"
public static nint getsa_BindBottom()
{
    // Returns a handle for BindBottom, or 0 after a caught exception.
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
//*##--ATTR_DECL Name="BindLeft" Cpp_Name="BindingOption_getsa_BindLeft_0000"
public static nint getsa_BindLeft()
{
    // Returns a handle for BindLeft, or 0 on failure.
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
//*##--ATTR_DECL Name="BindRight" Cpp_Name="BindingOption_getsa_BindRight_0000"
public static nint getsa_BindRight()
{
    // Returns a handle for BindRight, or 0 on failure.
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
//*##--ATTR_DECL Name="Booklet" Cpp_Name="BindingOption_getsa_Booklet_0000"
public static nint getsa_Booklet()
{
    // Returns a handle for Booklet, or 0 on failure.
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
//*##--ATTR_DECL Name="None" Cpp_Name="BindingOption_getsa_None_0000"
public static nint getsa_None()
{
    // None is the static member of that name on BindingOption, wrapped like the rest rather than
    // treated as null.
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
//*##BRIDGE_SUPPORT_SECTION

//*##PLAIN_OPERATORS_SECTION
//*##BEGIN is_special_num COS='!is_clr_type(CastTo(arg_0))' ROS='True'
//*##END

//*##SPECIAL_OPERATORS_SECTION
//*##BEGIN is_special_num CSHARP='False'

//*##--OP_DECL Way='static' Name="CastTo" Args="This arg_0" ResType='Any' RuleSet=''
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    // Here BindingOption means JobBindAllDocuments.BindingOption. An object of another type
    // returns 0 with argOut_1 unwritten.
    try
    {
//*##--OP_BODY Way='static' Name="CastTo" Args="This arg_0"
        object obj_i0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast and written out as a null handle, returning 1.
        if (obj_i0 == null && true)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_i0).ToPointer();
            return 1;
        }
        // A matching object is wrapped again and written to argOut_1.
        if (obj_i0 is BindingOption)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_i0).ToPointer();
            return 1;
        }
        // 0 marks a mismatch, not an error.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // -1 sets caught exceptions apart from the 0 of a mismatch.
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
    // Because it uses ToNotNullInstance, btp_CastAs has no null-accepting branch; otherwise its
    // codes mean the same as in btp_CastTo.
    try
    {
//*##--OP_BODY Way='static' Name="CastAs" Args="This arg_0"
        object obj_i0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Only a JobBindAllDocuments.BindingOption passes this test.
        if (obj_i0 is BindingOption)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_i0).ToPointer();
            return 1;
        }
        // 0 here means a mismatch.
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
    // Casts without testing first, so a wrong type ends in a reported InvalidCastException and a
    // return of 0. Success is 1, and -1 is never returned.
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
    // Returns a handle to the System.Type for JobBindAllDocuments.BindingOption. The result is 1
    // on success and 0 after a caught exception.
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
//*##END

//*##--RES_DEF Code
}
//*##CLASS_END Name="BindingOption"

//-CODE static_methods
//-CODE static_property
}
