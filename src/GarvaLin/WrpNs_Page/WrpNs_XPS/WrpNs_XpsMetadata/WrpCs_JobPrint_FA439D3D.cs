/*
 * Exposes Aspose.Page.XPS.XpsMetadata.JobPrintTicket to an interop caller, including an Add
 * operation on an existing object. The constructor and call_000_Add both convert their variant
 * argument with SiApiArray_768A0D6A.ToProtoArray before passing it to the ticket. Objects travel
 * as GenericMarshaler handles: the constructor returns one, call_000_Add and the btp_ methods
 * resolve one, and the btp_ methods may write a new one through an out pointer. Every method
 * except btp_IsAssignable catches exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


#nullable disable

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_JobPrint_FA439D3D
{
    /// <summary>
    /// Returns a handle to the new ticket, or 0 if conversion or construction throws.
    /// </summary>
    public static unsafe nint ctor_000_JobPrintTicket(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket(SiApiArray_768A0D6A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
    /// Resolves arg_self with a hard cast, so a handle to any other type throws
    /// InvalidCastException. The method returns nothing, so its failures show only through
    /// ExchangeHost.ReportException, and an interrupt leaves no report at all.
    /// </summary>
    public static unsafe void call_000_Add(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket)(GenericMarshaler.ToObjInstance(arg_self))).Add(SiApiArray_768A0D6A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 with argOut_1 written for null or a JobPrintTicket, 0 for any other object and -1
    /// after an exception.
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

            if ((arg_l_00 is global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket arg_v_1))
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
    /// The as cast makes a non-ticket object return 0 instead of throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket arg_l_00 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket);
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
    /// This method has no handler, so an exception while resolving arg_0 goes back to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket) ? 1 : 0);
    }

    /// <summary>
    /// The cast is unchecked, so a non-ticket handle ends with a reported InvalidCastException and
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the JobPrintTicket Type object and returns 1, or returns 0 if marshalling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrintTicket)).ToPointer();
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
