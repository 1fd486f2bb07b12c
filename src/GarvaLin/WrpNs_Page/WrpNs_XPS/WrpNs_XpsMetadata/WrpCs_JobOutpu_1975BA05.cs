/*
 * Makes JobOutputOptimization constructible and type-checkable from a host that passes variants
 * and handles rather than objects. The constructor entry converts its variant argument to an
 * array, builds the object and returns its handle. The btp entries then test or convert handles
 * against the same type. Conversions go through GenericMarshaler, and try-guarded entries report
 * non-interrupt exceptions through ExchangeHost.ReportException before returning their failure
 * value.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobOutpu_1975BA05
{
    public static unsafe nint ctor_000_JobOutputOptimization(VariantArg* arg_0)
    {
        try 
        {
            // SiApiArray_FD8C98A1.ToProtoArray receives PyExceptionOrigin.PyInterrupt. An
            // exception thrown during conversion or construction is caught below, and the handle
            // returned is 0.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization(SiApiArray_FD8C98A1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try 
        {
            object v_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant returns 1, so success here does not imply the handle refers to a
            // JobOutputOptimization.
            if (v_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            var v_s1 = v_0 as global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization;
            if (v_s1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_s1).ToPointer();
                return 1;
            }
            // Reaching this point means a non-null object of another type; exceptions give -1
            // instead.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return -1; } 
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try 
        {
            var v_s1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization;
            if (v_s1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_s1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return -1; } 
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // Returns 1 only when the resolved object is a JobOutputOptimization or derives from it.
        // There is no try block around this check.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization ? 1 : 0; 
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast throws InvalidCastException for a handle of any other type, which leads to a
        // report and a result of 0.
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
}
}
