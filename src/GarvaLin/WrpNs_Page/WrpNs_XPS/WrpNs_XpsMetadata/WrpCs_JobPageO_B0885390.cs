/*
 * Exposes the two static JobPageOrder.JobPageOrderOption members, Standard and Reverse, as
 * handles, plus the cast and type-query entries shared with the other wrappers. Each getter reads
 * its static member at call time and wraps it with GenericMarshaler.FromObjInstance. The btp
 * entries accept handles or variants and check them against JobPageOrderOption. A
 * PyInterruptContextException ends any try-guarded entry silently with its failure value, while
 * other exceptions first go to ExchangeHost.ReportException.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPageO_B0885390
{
    public static nint getsa_Standard()
    {
        // Returns 0 if reading or wrapping Standard throws.
        try
        {
            return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption.Standard);
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static nint getsa_Reverse()
    {
        // Reverse is read and wrapped the same way as Standard, with 0 on failure.
        try
        {
            return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption.Reverse);
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try 
        {
            object v_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast and returns 1, although it is neither Standard nor
            // Reverse.
            if (v_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            var v_s1 = v_0 as global::Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption;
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try 
        {
            // A handle to another type gives null from as and hence 0, with no exception reported.
            var v_s1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption;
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
        // This check sits outside any try block, so a failure while resolving arg_0 is not turned
        // into a status code.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption ? 1 : 0; 
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The hard cast turns a type mismatch into a reported InvalidCastException and a result of
        // 0.
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
}
}
