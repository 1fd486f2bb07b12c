/*
 * Gives native callers the Name property of IPrintTicketElementChild, plus the usual cast,
 * assignability and type-of entry points for that interface. get_Name takes the object handle
 * arg_self, turns it back into a .NET object, and reads Name. It returns the name marshaled as a
 * string handle, with 0 signalling failure. The cast methods unwrap VariantArg values and write
 * matching objects through out pointers, returning 1, 0 or -1.
 */
using _PKG_ = Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IPrintTi_D040DC94
    {
        /*
         
            Name
         
          */
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Uses a direct cast rather than as, so a handle whose object is not an
                // IPrintTicketElementChild throws InvalidCastException. A null object passes the
                // cast but throws when Name is read. Both land in the general handler and return
                // 0. FromString is given PyExceptionOrigin.PyInterrupt as its error origin.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((_PKG_.IPrintTicketElementChild)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returned as 0 without ReportException; this getter uses the same zero for every
                // failure.
                return 0; // python exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0; // python exception
            }
        }
        /*
         
            btp_CastTo
         
          */
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
            void**     argOut_1 // is set to IPrintTicketElementChild*
            )
        {
            try
            {
                // Null is allowed here and is handled before the type test.
                object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument makes btp_CastTo succeed: FromObjInstance(null) is written and 1
                // is returned.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                _PKG_.IPrintTicketElementChild var_1 = var_0 as _PKG_.IPrintTicketElementChild;
                if (var_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }

                // Only a non-null object that does not implement IPrintTicketElementChild reaches
                // this return.
                return 0; // is not IPrintTicketElementChild
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_CastAs
         
          */
        public static unsafe int btp_CastAs(
            VariantArg* arg_0, // Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
            void**     argOut_1   // is set to IPrintTicketElementChild*
            )
        {
            try
            {
                // There is no null branch, so a null value and a wrong type both return 0 below.
                _PKG_.IPrintTicketElementChild var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as _PKG_.IPrintTicketElementChild;

                if (var_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }

                return 0; // is not IPrintTicketElementChild
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // python exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1; // python exception
            }
        }
        /*
         
            btp_IsAssignable
         
          */
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0   // Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
            )
        {
            // No try/catch here; returns 1 when the value implements the interface and 0
            // otherwise.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is _PKG_.IPrintTicketElementChild
                ? 1 : 0;
        }
        /*
         
            btp_TypeOf
         
          */
        public static unsafe int btp_TypeOf(
            void**     argOut_0 // is set to IPrintTicketElementChild*
            )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(_PKG_.IPrintTicketElementChild)).ToPointer();
                // Returns 1 after the Type pointer is written; the catches below return 0.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // python exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0; // python exception
            }
        }
    }
}
