/*
 * Exposes Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource to an interop caller as static
 * methods on nint handles and void** out pointers. The btp_ methods accept a handle from the
 * string constructor later on. They resolve it with GenericMarshaler, check or cast the object,
 * and return a new handle through the out pointer. Every method except btp_IsAssignable signals
 * failure with a code rather than a thrown exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


#nullable disable

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPrima_8AFD6EE9
{
    /// <summary>
    /// Returns a handle to a new object built from the converted string, or 0 if conversion or
    /// construction throws.
    /// </summary>
    public static unsafe nint ctor_000_JobPrimaryCoverFrontSource(PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource(GenericMarshaler.ToString(arg_0)));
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
    /// argOut_1 is written only when 1 is returned. A return of 0 means a non-null value of another
    /// type, and -1 means a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_l_00 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted, so a successful cast does not prove that an object
            // exists.
            if ((arg_l_00 is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_l_00).ToPointer();
                return 1;
            }

            if ((arg_l_00 is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource arg_v_1))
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
    /// Unlike btp_ReInterpretObj, a wrong type is not an error here: the as cast gives null and the
    /// method returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource arg_l_00 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource);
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
    /// Exceptions are not caught here, so a bad handle throws straight back out instead of
    /// producing a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource) ? 1 : 0);
    }

    /// <summary>
    /// A wrong type raises InvalidCastException from the cast. The exception goes to
    /// ReportException and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// The handle written here refers to the System.Type for JobPrimaryCoverFrontSource itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFrontSource)).ToPointer();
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
