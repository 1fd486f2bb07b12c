/*
 * Publishes the static members of JobOutputOptimization.JobOutputOptimizationOption to a host as
 * handles, alongside the same cast and type-query entries the other wrappers provide. Each getsa_
 * method reads one static member and wraps it with GenericMarshaler.FromObjInstance. The host can
 * then compare or pass on the returned handle without constructing an option itself. If a
 * try-guarded entry fails with anything other than PyInterruptContextException, the failure is
 * reported through ExchangeHost.ReportException, and the entry then returns 0 or -1.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobOutpu_48A2C5E3
{
    /// <summary>
    /// This getter and the four after it take no arguments and return a handle, with 0 signalling
    /// failure.
    /// </summary>
    public static nint getsa_ArchiveFormat()
    {
        // The static member is read on each call rather than held in this class; an exception
        // while reading or wrapping it gives 0.
        try
        {
            return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption.ArchiveFormat);
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static nint getsa_OptimizeForPortability()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption.OptimizeForPortability);
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static nint getsa_OptimizeForQuality()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption.OptimizeForQuality);
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static nint getsa_OptimizeForSpeed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption.OptimizeForSpeed);
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    /// <summary>
    /// None is read and wrapped exactly like the other four members, so it comes back as a handle
    /// like theirs.
    /// </summary>
    public static nint getsa_None()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption.None);
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try 
        {
            object v_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds with 1, even though null is not one of the option values exposed
            // above.
            if (v_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            var v_s1 = v_0 as global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption;
            if (v_s1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_s1).ToPointer();
                return 1;
            }
            // 0 means a non-null object of another type; -1 is kept for exceptions.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return -1; } 
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try 
        {
            // as yields null for a mismatched type, which this method reports as 0 without raising
            // or reporting anything.
            var v_s1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption;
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
        // There is no try block, so anything ToNotNullInstance throws is not turned into a status
        // code here.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption ? 1 : 0; 
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The hard cast means a handle to another type throws InvalidCastException, which is
        // reported and gives 0.
        try 
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes the handle of the Type object for the nested option type, not of any option
        // value.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobOutputOptimization.JobOutputOptimizationOption)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; } 
        catch (Exception x) { ExchangeHost.ReportException(x); return 0; } 
    }
}
}
