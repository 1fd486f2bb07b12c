/*
 * Gives a foreign caller access to Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack through static
 * entry points that pass native handles and raw out pointers. The constructor returns a handle,
 * and the btp_ methods later resolve such handles through GenericMarshaler to test, convert or
 * describe the object. Nothing is stored here. Caught exceptions become integer failure codes, and
 * all of them except PyInterruptContextException are first sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


#nullable enable

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPrima_151CBE31
{
    /// <summary>
    /// SiApiArray_2E8A9334.ToProtoArray first turns the variant argument into an array. If that
    /// step or the constructor throws, the method returns 0, so 0 means no object was made.
    /// </summary>
    public static unsafe nint ctor_000_JobPrimaryCoverBack(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack(SiApiArray_2E8A9334.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
    /// Returns 1 after writing argOut_1, 0 when the value is neither null nor a
    /// JobPrimaryCoverBack, and -1 after an exception. A null variant counts as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object? arg_l_00 = GenericMarshaler.ToVarInstance(arg_0);
            if ((arg_l_00 is null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_l_00).ToPointer();
                return 1;
            }

            if ((arg_l_00 is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack arg_v_1))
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
            // The as cast turns a type mismatch into a plain return of 0 instead of an exception.
            global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack? arg_l_00 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack);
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
    /// There is no try block, so an exception from ToNotNullInstance escapes to the caller instead
    /// of becoming a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack) ? 1 : 0);
    }

    /// <summary>
    /// The hard cast throws InvalidCastException for any other type. That exception is reported and
    /// becomes 0, the same code as any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type object for JobPrimaryCoverBack, not to an instance of it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack)).ToPointer();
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
