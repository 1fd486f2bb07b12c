/*
 * Provides type tests and conversions for Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront objects
 * that a foreign caller holds as GenericMarshaler handles. The class has no constructor entry
 * point, so it only works on handles produced by other calls. Each btp_ method resolves its input,
 * checks or casts it to JobPrimaryCoverFront, writes any result handle through an out pointer and
 * returns an integer code. Every method except btp_IsAssignable catches exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


#nullable disable

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPrima_A701363A
{
    /// <summary>
    /// Returns 1 on success, null included, 0 for any other type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_l_00 = GenericMarshaler.ToVarInstance(arg_0);
            if ((arg_l_00 is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_l_00).ToPointer();
                return 1;
            }

            if ((arg_l_00 is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront arg_v_1))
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
    /// The as cast makes a mismatch a plain 0 rather than an error code.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront arg_l_00 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront);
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
    /// There is no exception handling, so failures inside ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront) ? 1 : 0);
    }

    /// <summary>
    /// For a wrong type, btp_CastAs would return 0, while this method throws in the cast, reports
    /// the InvalidCastException and also returns 0. The two cases therefore share one code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the Type object, not an instance, and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront)).ToPointer();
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
