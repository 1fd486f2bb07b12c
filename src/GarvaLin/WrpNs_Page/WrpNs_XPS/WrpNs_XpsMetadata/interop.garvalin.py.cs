/*
 * Lets an outside host work with XPS metadata objects using raw handles and integer status codes
 * instead of managed references. Each static class serves one metadata type and has no state of
 * its own. A call unwraps its incoming handle through GenericMarshaler, then tests, casts, reads a
 * property or constructs. It wraps any result back into a pointer written through an out
 * parameter. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException silently, and all others after passing them to
 * ExchangeHost.ReportException. The status value each method then returns differs from method to
 * method, so callers must read the codes for each entry point separately.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace GarvaLin
{
namespace WrpNs_Page
{
namespace WrpNs_XPS
{
namespace WrpNs_XpsMetadata
{
using Real128 = Aspose.WrpGen.Interop.Real128;

/// <summary>
/// Serves IntegerParameterInit: three int property getters plus the cast, type-test, reinterpret
/// and type-lookup entry points. The getters and btp_ReInterpretObj cast the handle's object
/// directly, so a handle to any other type fails inside the try and reaches the general catch.
/// </summary>
public static class WrpCs_IntegerP_15597B1C
{
    /// <summary>
    /// Reads MinValue from the object behind arg_self. On any caught exception it returns 0, the
    /// same value a parameter whose MinValue really is 0 produces, so the return alone does not
    /// show failure.
    /// </summary>
    public static int get_MinValue(IntPtr arg_self)
    {
        try
        {
            // An explicit cast throws InvalidCastException when the handle holds another type. A
            // null object passes the cast and throws NullReferenceException on the property read
            // instead. Both cases end in the general catch.
            Aspose.Page.XPS.XpsMetadata.IntegerParameterInit var_self = (Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(arg_self);
            int rv_arg_ret = var_self.MinValue;
            return rv_arg_ret;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts are not reported; the 0 only unwinds the call.
            return 0;
        }
        catch (System.Exception exc)
        {
            // Hands every other exception to the host before yielding 0, so the failure is
            // recorded even though the return value looks ordinary.
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Same unwrap, cast and read path as get_MinValue, applied to MaxValue, with the same
    /// 0-on-failure result.
    /// </summary>
    public static int get_MaxValue(IntPtr arg_self)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.IntegerParameterInit var_self = (Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(arg_self);
            int rv_arg_ret = var_self.MaxValue;
            return rv_arg_ret;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Reads Multiple through the same path. A stored 0 and a caught exception both return 0.
    /// </summary>
    public static int get_Multiple(IntPtr arg_self)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.IntegerParameterInit var_self = (Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(arg_self);
            int rv_arg_ret = var_self.Multiple;
            return rv_arg_ret;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Converts a variant argument to IntegerParameterInit and has three outcomes: 1 on success
    /// with the wrapped object written to argOut_1, 0 when the value is some other type, and -1
    /// when an exception was caught. For example, an IntegerValue passed here matches neither
    /// branch and returns 0 with argOut_1 left unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a valid conversion rather than a mismatch. Whatever
            // FromObjInstance yields for null is written out, and the call reports success.
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            // The pattern test matches the exact type or any subtype; the matched reference is
            // wrapped without conversion.
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.IntegerParameterInit var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps an exception apart from the ordinary 0 of a type mismatch, so callers must
            // test for all three values.
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        // Reached only when no branch matched and nothing threw; argOut_1 keeps whatever the
        // caller put there.
        return 0;
    }

    /// <summary>
    /// Like btp_CastTo, but the input is a plain handle read with ToNotNullInstance, and there is
    /// no null branch. A non-matching object returns 0 and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.IntegerParameterInit var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        // Mismatch result: 0 with argOut_1 untouched.
        return 0;
    }

    /// <summary>
    /// Answers 1 or 0 for whether the handle's object is an IntegerParameterInit. There is no try
    /// block, so an exception from ToNotNullInstance leaves this method instead of becoming a
    /// status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.IntegerParameterInit;
        return rv_arg_ret ? 1 : 0;
    }

    /// <summary>
    /// Casts the handle's object straight to IntegerParameterInit and rewraps it. Unlike the cast
    /// entry points, 0 here means failure and 1 success, with no separate mismatch code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A handle to an IntegerValue makes this cast throw InvalidCastException. The
            // exception is reported and the method returns 0 rather than the mismatch code
            // btp_CastTo would give.
            Aspose.Page.XPS.XpsMetadata.IntegerParameterInit var_arg0 = (Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes a wrapped handle to the runtime Type object for IntegerParameterInit. It returns 1 on
    /// success and 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves IntegerValue: one constructor entry point plus the same cast, type-test, reinterpret and
/// type-lookup set as the class above, with identical return-code rules.
/// </summary>
public static class WrpCs_IntegerV_1DB81D21
{
    /// <summary>
    /// Builds an IntegerValue from arg_0 and returns its handle directly instead of through an out
    /// pointer. Any caught exception gives default(IntPtr), a zero handle.
    /// </summary>
    public static IntPtr ctor_000_IntegerValue(int arg_0)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.IntegerValue rv_arg_ret = new Aspose.Page.XPS.XpsMetadata.IntegerValue(arg_0);
            // FromNotNullInstance fits here because the result of new can never be null.
            return GenericMarshaler.FromNotNullInstance(rv_arg_ret);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields the zero handle without reporting, so callers must check for
            // zero before using the result.
            return default(IntPtr);
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
    }

    /// <summary>
    /// Same three-way result as the IntegerParameterInit version: 1 converted (null included), 0
    /// other type, -1 exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null converts successfully instead of being rejected.
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.IntegerValue var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Takes a plain handle and rejects nothing up front. Only an IntegerValue or subtype returns
    /// 1; anything else returns 0, and exceptions return -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.IntegerValue var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Unguarded type test; an exception thrown while resolving the handle propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.IntegerValue;
        return rv_arg_ret ? 1 : 0;
    }

    /// <summary>
    /// A handle whose object is not an IntegerValue makes the cast throw, which is reported and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Page.XPS.XpsMetadata.IntegerValue var_arg0 = (Aspose.Page.XPS.XpsMetadata.IntegerValue)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Publishes the IntegerValue Type object through argOut_0; 1 on success, 0 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IntegerValue)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves the INUpItem interface. It has no constructor or reinterpret entry point. Here btp_CastAs
/// and btp_IsAssignable take a VariantArg pointer rather than an IntPtr handle, so they unwrap with
/// ToVarNotNullInstance.
/// </summary>
public static class WrpCs_INUpItem_E78E4618
{
    /// <summary>
    /// 1 when the value is null or implements INUpItem, 0 when it does not, -1 when an exception
    /// was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            // Matches any object whose class implements the interface, whatever its concrete type.
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.NUp.INUpItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Reads the variant with ToVarNotNullInstance and has no null branch. Only an implementing
    /// object reaches the 1 result.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.NUp.INUpItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Returns 1 when the variant's object implements INUpItem, otherwise 0. Exceptions are not
    /// caught here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.NUp.INUpItem;
        return rv_arg_ret ? 1 : 0;
    }

    /// <summary>
    /// Exposes the interface's Type object; the return is 1 or 0 as in the other type lookups.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NUp.INUpItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves the IOptionItem interface through the same four variant-based entry points and return
/// codes as the INUpItem class.
/// </summary>
public static class WrpCs_IOptionI_CFA71F01
{
    /// <summary>
    /// Null or an IOptionItem gives 1, any other value gives 0, and a caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.IOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// No null branch, so only an object implementing IOptionItem returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.IOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Unguarded 1/0 test for IOptionItem on the variant's object.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.IOptionItem;
        return rv_arg_ret ? 1 : 0;
    }

    /// <summary>
    /// Returns the IOptionItem Type object through argOut_0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IOptionItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves IOutputBinItem with the variant-based cast, test and type-lookup set.
/// </summary>
public static class WrpCs_IOutputB_9FC51A17
{
    /// <summary>
    /// Null converts with result 1; a value that does not implement IOutputBinItem leaves argOut_1
    /// unwritten and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Requires a non-null variant; a matching object gives 1, a mismatch 0, an exception -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Returns 1 only for objects implementing IOutputBinItem; exceptions escape.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem;
        return rv_arg_ret ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves IOutputBinOptionItem, a separate type from IOutputBinItem. Each class tests only its own
/// interface, so an object implementing just one of them passes only that class's checks.
/// </summary>
public static class WrpCs_IOutputB_B4D5F47C
{
    /// <summary>
    /// Null or an IOutputBinOptionItem gives 1, a mismatch 0, a caught exception -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// No null branch; non-null values implementing the interface give 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// 1/0 test for IOutputBinOptionItem without exception handling.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem;
        return rv_arg_ret ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves IPageMediaTypeOptionItem; the entry points and codes match the other interface classes.
/// </summary>
public static class WrpCs_IPageMed_4C843E30
{
    /// <summary>
    /// Three-way conversion: 1 for null or a match, 0 for another type, -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Non-null variant only; a match writes the wrapped object and returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Unguarded interface test returning 1 or 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem;
        return rv_arg_ret ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves IPageMediaSizeItem with the same variant-based entry points and codes.
/// </summary>
public static class WrpCs_IPageMed_5F31695F
{
    /// <summary>
    /// 1 when the variant is null or implements IPageMediaSizeItem, 0 for other types, -1 on
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Skips the null case; only implementing objects yield 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Returns 1 or 0 for IPageMediaSizeItem; conversion exceptions propagate.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem;
        return rv_arg_ret ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves IPageMediaSizeOptionItem. Its checks are independent of the IPageMediaSizeItem class
/// above, so passing one class's test says nothing about the other's.
/// </summary>
public static class WrpCs_IPageMed_74933ACD
{
    /// <summary>
    /// Null or a matching object gives 1, a mismatch 0, an exception -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Non-null input only; 1 on match, 0 on mismatch, -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Unguarded 1/0 test for IPageMediaSizeOptionItem.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem;
        return rv_arg_ret ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

/// <summary>
/// Serves IPageMediaTypeItem with the same set of variant-based cast, test and type-lookup entry
/// points.
/// </summary>
public static class WrpCs_IPageMed_778FDDDC
{
    /// <summary>
    /// Three-way result: 1 for null or a match, 0 for a mismatch with argOut_1 untouched, -1 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_arg0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
                return 1;
            }
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Rejects nothing explicitly; only an object implementing IPageMediaTypeItem returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // hint: input adapt
            object var_arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (var_arg0 is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem var_as_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_as_0).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Returns 1 or 0 for IPageMediaTypeItem; exceptions from resolving the variant are not caught.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        bool rv_arg_ret = GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem;
        return rv_arg_ret ? 1 : 0;
    }

    /// <summary>
    /// Writes the IPageMediaTypeItem Type object handle to argOut_0. It returns 1, or 0 after
    /// reporting any exception other than an interrupt.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

}

} // namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
} // namespace GarvaLin.WrpNs_Page.WrpNs_XPS
} // namespace GarvaLin.WrpNs_Page
} // namespace GarvaLin
