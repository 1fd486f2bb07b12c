/*
 * Lets a host create JobPageOrder objects and check or convert handles of that type, all through
 * static entry points with native signatures. The constructor entry turns its variant argument
 * into an array before calling the JobPageOrder constructor, then returns a handle. The btp
 * entries resolve handles with GenericMarshaler and test them against JobPageOrder. Exceptions
 * other than PyInterruptContextException are reported through ExchangeHost.ReportException, and
 * each try-guarded entry then returns a failure code rather than throwing.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPageO_0A0B65DA
{
    public static unsafe nint ctor_000_JobPageOrder(VariantArg* arg_0)
    {
        try 
        {
            // SiApiArray_CD350B9A.ToProtoArray does the conversion; 0 is returned if it or the
            // constructor throws.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobPageOrder(SiApiArray_CD350B9A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try 
        {
            object v_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Example: a null variant writes FromObjInstance(null) to argOut_1 and returns 1.
            if (v_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            var v_s1 = v_0 as global::Aspose.Page.XPS.XpsMetadata.JobPageOrder;
            if (v_s1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_s1).ToPointer();
                return 1;
            }
            // There are three outcomes overall: 1 converted, 0 another type, -1 an exception.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return -1; } 
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try 
        {
            var v_s1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPageOrder;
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
        // This check sits outside try/catch; it gives 1 for JobPageOrder or a derived type and 0
        // otherwise.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPageOrder ? 1 : 0; 
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobPageOrder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The handle written refers to the Type object for JobPageOrder; a failure while wrapping
        // it gives 0.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPageOrder)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
}
}
