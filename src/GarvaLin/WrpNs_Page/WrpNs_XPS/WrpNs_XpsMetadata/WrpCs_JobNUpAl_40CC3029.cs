/*
 * Exposes the JobNUpAllDocumentsContiguously type to a host through static entry points that take
 * and return native handles, pointers and int status codes instead of managed objects. Every
 * object crossing the boundary goes through GenericMarshaler. A caller first builds an instance
 * with the constructor entry, then passes the returned handle back as arg_self or arg_0. Except
 * for btp_IsAssignable, each entry catches exceptions: a PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException before a failure value
 * is returned.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobNUpAl_40CC3029
{
    public static unsafe nint ctor_000_JobNUpAllDocumentsContiguously(VariantArg* arg_0)
    {
        try 
        {
            // The variant argument is turned into an array by SiApiArray_7A045F13.ToProtoArray
            // before the constructor runs. If the conversion or the constructor throws, the catch
            // blocks run and the result is 0, so 0 is the failure handle.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobNUpAllDocumentsContiguously(SiApiArray_7A045F13.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static nint call_000_AddPagesPerSheetOption(nint arg_self, int arg_0)
    {
        try 
        {
            // arg_self must resolve to a JobNUpAllDocumentsContiguously. Any other type makes the
            // cast throw InvalidCastException, which is reported and gives 0. The method's return
            // value is wrapped with FromObjInstance rather than FromNotNullInstance.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.JobNUpAllDocumentsContiguously)GenericMarshaler.ToObjInstance(arg_self)).AddPagesPerSheetOption(arg_0));
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try 
        {
            object v_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null is passed to FromObjInstance
            // and 1 is returned, so the status alone does not tell null apart from a real
            // instance.
            if (v_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            var v_s1 = v_0 as global::Aspose.Page.XPS.XpsMetadata.JobNUpAllDocumentsContiguously;
            if (v_s1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_s1).ToPointer();
                return 1;
            }
            // 0 means the value is non-null but of another type; -1 from the catch blocks means an
            // exception occurred.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return -1; } 
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try 
        {
            // The handle is resolved with ToNotNullInstance rather than CastTo's ToVarInstance,
            // and there is no branch that reports success for null.
            var v_s1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobNUpAllDocumentsContiguously;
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
        // There is no try block here, so this method does not turn an exception from
        // ToNotNullInstance into a status code.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobNUpAllDocumentsContiguously ? 1 : 0; 
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A hard cast is used instead of as. A handle to another type therefore throws
        // InvalidCastException, is reported, and returns 0, whereas CastAs returns 0 without a
        // report.
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobNUpAllDocumentsContiguously)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle for the System.Type object itself, not for an instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobNUpAllDocumentsContiguously)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
}
}
