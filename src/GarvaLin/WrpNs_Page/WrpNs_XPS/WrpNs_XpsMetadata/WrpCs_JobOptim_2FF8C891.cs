/*
 * Wraps the JobOptimalDestinationColorProfile type for a host that works with native handles and
 * status codes, with GenericMarshaler doing each conversion between handles and managed objects.
 * The constructor entry is the only entry here that creates an instance. The cast entries check or
 * convert handles the host already holds. After a PyInterruptContextException, each try-guarded
 * entry returns a failure value without reporting it; any other exception is reported through
 * ExchangeHost before the entry returns.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobOptim_2FF8C891
{
    public static unsafe nint ctor_000_JobOptimalDestinationColorProfile(nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
    {
        try 
        {
            // arg_0 is cast to the nested Profile type, and both string arguments go through
            // GenericMarshaler.ToString. If arg_0 refers to some other type, the cast throws
            // InvalidCastException, which is reported, and the method returns 0.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile((global::Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try 
        {
            object v_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted: FromObjInstance(null) is written out and 1 is returned.
            if (v_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            var v_s1 = v_0 as global::Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile;
            if (v_s1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_s1).ToPointer();
                return 1;
            }
            // Result codes are 1 for converted, 0 for wrong type and -1 for an exception.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return -1; } 
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try 
        {
            var v_s1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile;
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
        // This check runs outside any try block, so exceptions raised while resolving arg_0 reach
        // the caller of this method.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile ? 1 : 0; 
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Because of the hard cast, a mismatched handle ends in a reported InvalidCastException
        // and a result of 0.
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
}
}
