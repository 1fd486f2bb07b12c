/*
 * Makes Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob usable from a caller that works only with
 * native handles and out pointers. The constructor builds the object from an array that
 * SiApiArray_8D165A15.ToProtoArray converts from a variant argument, then returns a handle. The
 * btp_ methods resolve handles or variants through GenericMarshaler, check them against
 * JobRollCutAtEndOfJob and report the outcome as an integer code. Nothing is cached between calls,
 * and each method except btp_IsAssignable catches exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


#nullable disable

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobRollC_7CE38CAA
{
    /// <summary>
    /// Gives 0 if the argument cannot be converted or the constructor throws. Otherwise it returns
    /// a handle to the new object.
    /// </summary>
    public static unsafe nint ctor_000_JobRollCutAtEndOfJob(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob(SiApiArray_8D165A15.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            // The interrupt path returns 0 without calling ExchangeHost.ReportException.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// A return of 1 means argOut_1 holds a handle, for either null or a JobRollCutAtEndOfJob. A
    /// return of 0 means another type, and -1 means a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_l_00 = GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds here, so callers cannot treat a return of 1 as proof of a live object.
            if ((arg_l_00 is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_l_00).ToPointer();
                return 1;
            }

            if ((arg_l_00 is global::Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob arg_v_1))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_v_1).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Wrong types yield 0 through the as cast, and only exceptions yield -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob arg_l_00 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob);
            if ((arg_l_00 is object))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_l_00).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// With no try/catch, a failure in ToNotNullInstance escapes instead of returning a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob) ? 1 : 0);
    }

    /// <summary>
    /// The hard cast throws on another type, and the exception is reported and returned as 0, the
    /// same code as any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The handle written refers to typeof(JobRollCutAtEndOfJob), not an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobRollCutAtEndOfJob)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}



} // namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
#nullable restore
