/*
 * Exposes a page-level print ticket to a foreign host. A constructor entry point and an Add entry
 * point each take a VariantArg that is converted to an attribute array, and btp_ helpers test,
 * convert and describe handles of the ticket type. The constructor returns a new handle, or 0 on
 * failure. Add returns nothing, so the host can see its failures only through ExchangeHost
 * reports. Only exceptions other than PyInterruptContextException are reported. The cast and
 * assignability helpers use 1/0/-1, and the reinterpretation and type-lookup helpers use 1/0.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/****
<summary>
Implements wrapper generation for the C# type Aspose.Page.XPS.XpsMetadata.PagePrintTicket. This part exposes the EXPORTED NON-CONSTRUCTOR part of the C# type for manual implementation of bindings in the target language. 
</summary>
****/

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>Wrapper implementation for type Aspose.Page.XPS.XpsMetadata.PagePrintTicket.</summary>
    */
    public static class WrpCs_PagePrin_4B7EDDCE
    {
        /**
        <summary>Wrapper implementation for .NET constructor Aspose.Page.XPS.XpsMetadata.PagePrintTicket(IPagePrintTicketAttribute[]).</summary>
        */
        public static unsafe nint ctor_000_PagePrintTicket(VariantArg* iarg_0)
        {
            // Returns 0 when either the array conversion or the constructor throws.
            try
            {
                // SiApiArray_F0881363.ToProtoArray converts the variant into the attribute array
                // before the constructor runs, so a bad argument means no ticket is built.
                // FromNotNullInstance fits here because new never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PagePrintTicket(SiApiArray_F0881363.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation for exported method .NET Aspose.Page.XPS.XpsMetadata.PagePrintTicket.Add(IPagePrintTicketAttribute[]).</summary>
        <param name="self">Wrapper managed object reference</param>
        <param name="iarg_0">Wrapper equivalent to .NET Aspose.Page.XPS.XpsMetadata.PagePrintTicket.Add's positional parameter named items.</param>
        */
        public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
        {
            // C# evaluates the receiver before the argument, so self is resolved and cast first.
            // If self is not a ticket, InvalidCastException is thrown before the array is
            // converted and Add is never called. If the conversion throws, Add is also skipped,
            // and the error is reported.
            try
            {
                ((Aspose.Page.XPS.XpsMetadata.PagePrintTicket)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_F0881363.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                // Add has no return value, so this report is the only sign of failure the host
                // receives; an interrupt exception leaves no report.
                ExchangeHost.ReportException(__ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __srctgtceo = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds, with the handle for null written to oarg_1 and 1
                // returned.
                if (__srctgtceo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgtceo);
                    return 1;
                }

                // The is-pattern matches the ticket type and any subtype; other objects give 0
                // without touching oarg_1.
                if (__srctgtceo is Aspose.Page.XPS.XpsMetadata.PagePrintTicket __srctgt0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgt0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance,
                // and there is no null branch. A match gives 1, a mismatch gives 0, and a caught
                // exception gives -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePrintTicket __srctgt0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgt0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle errors are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Answers 1 when the resolved object is a ticket or a subtype, and 0 otherwise,
                // without writing any output.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePrintTicket) ? 1 : 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PagePrintTicket)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PagePrintTicket));
                return 1;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
