/*
 * Wraps Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource for callers across an interop
 * boundary, who hold objects only as nint handles made by GenericMarshaler. Objects are created
 * from a string argument. The btp_ methods then resolve handles back to managed objects and write
 * new handles through out pointers. The class keeps no state, and every method except
 * btp_IsAssignable maps caught exceptions to a return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


#nullable disable

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPrima_75D0BDA4
{
    /// <summary>
    /// GenericMarshaler.ToString converts the string argument before construction. If either step
    /// throws, 0 is returned in place of a handle.
    /// </summary>
    public static unsafe nint ctor_000_JobPrimaryBannerSheetSource(PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException gives 0 without a call to ExchangeHost.ReportException,
            // while other exceptions are reported first.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// There are three outcomes: 1 with argOut_1 written, 0 when the value is a non-null object of
    /// another type, and -1 on exception. This lets callers tell a mismatch from an error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_l_00 = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes the cast: the method writes the handle that FromObjInstance gives for
            // null and returns 1.
            if ((arg_l_00 is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_l_00).ToPointer();
                return 1;
            }

            if ((arg_l_00 is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource arg_v_1))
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Because as yields null for any other type, a mismatch falls through to return 0.
            global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource arg_l_00 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource);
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
    /// Returns only 1 or 0. With no handler, a throw from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource) ? 1 : 0);
    }

    /// <summary>
    /// Casts without checking first, so a mismatch throws InvalidCastException. The exception is
    /// reported and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheetSource)).ToPointer();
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
