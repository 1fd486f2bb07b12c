/*
 * Bridges JobOutputBin between managed code and a host that holds native handles and variant
 * arguments. The host builds an instance with the constructor entry and later passes the returned
 * handle to the btp entries, which test or convert it against JobOutputBin. GenericMarshaler
 * performs the conversions. Each try-guarded entry turns exceptions into a 0 or -1 result,
 * reporting all but PyInterruptContextException through ExchangeHost.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobOutpu_FD59C825
{
    public static unsafe nint ctor_000_JobOutputBin(VariantArg* arg_0)
    {
        try 
        {
            // The variant is converted by SiApiArray_22A12B44.ToProtoArray before the constructor
            // runs; an exception in either step yields 0.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobOutputBin(SiApiArray_22A12B44.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try 
        {
            object v_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null returns 1, and the null goes through FromObjInstance just as an instance would.
            if (v_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            var v_s1 = v_0 as global::Aspose.Page.XPS.XpsMetadata.JobOutputBin;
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
            // CastAs starts from a handle rather than a variant, and a failed as-conversion
            // returns 0 without any report.
            var v_s1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobOutputBin;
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
        // This check runs without try/catch, so exceptions pass straight out of the method.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobOutputBin ? 1 : 0; 
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A direct cast: a mismatched handle throws InvalidCastException, which is reported, and
        // the method returns 0.
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobOutputBin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobOutputBin)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
}
}
