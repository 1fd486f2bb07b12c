/*
 * Bridges Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet to a caller that holds objects as nint
 * handles. The constructor converts a variant argument into an array with
 * SiApiArray_BE75ADAD.ToProtoArray and returns a handle to the new object. The btp_ methods take
 * such handles or variants back, test or cast them against JobPrimaryBannerSheet, and write
 * results through out pointers. No state is shared between calls, and caught exceptions end each
 * call with a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


#nullable disable

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPrima_B8C86395
{
    /// <summary>
    /// A return of 0 means the array conversion or the constructor threw. Otherwise the result is a
    /// handle from FromNotNullInstance.
    /// </summary>
    public static unsafe nint ctor_000_JobPrimaryBannerSheet(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet(SiApiArray_BE75ADAD.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            // Interrupts are not passed to ExchangeHost.ReportException, unlike other exceptions
            // caught below.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The -1 code is kept for exceptions so that it cannot be confused with 0, which means a
    /// non-null object of some other type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_l_00 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as castable, so argOut_1 receives the null handle from
            // FromObjInstance and the method returns 1.
            if ((arg_l_00 is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_l_00).ToPointer();
                return 1;
            }

            if ((arg_l_00 is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet arg_v_1))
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
    /// A failed as cast leaves arg_l_00 null, and the method returns 0 without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet arg_l_00 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet);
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
    /// Gives 1 or 0 with no try/catch, so exceptions from resolving the handle propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet) ? 1 : 0);
    }

    /// <summary>
    /// The cast throws on a mismatch, and the resulting InvalidCastException is reported and mapped
    /// to 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// The handle written here is for typeof(JobPrimaryBannerSheet).
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet)).ToPointer();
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
