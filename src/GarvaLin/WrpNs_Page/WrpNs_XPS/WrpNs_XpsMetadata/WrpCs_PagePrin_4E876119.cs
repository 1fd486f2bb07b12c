/*
 * Makes PagePrintTicket usable by callers holding nint handles and raw pointers. The constructor
 * and the Add call both take an array converted from a variant by
 * SiApiArray_7AB746C2.ToProtoArray, and the file also provides the btp_ type-test entry points.
 * Statuses and out-pointers stand in for managed results and exceptions. Non-interrupt exceptions
 * are reported to ExchangeHost.ReportException before the failure value is returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PagePrin_4E876119
    {
        /// <summary>
        /// Returns the new ticket's handle from FromNotNullInstance, or 0 if the conversion or the
        /// construction throws.
        /// </summary>
        public unsafe static nint ctor_000_PagePrintTicket(VariantArg* arg_0)
        {
  try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PagePrintTicket(SiApiArray_7AB746C2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// Has no status result: if the cast of arg_self, the array conversion or Add itself
        /// throws, the method just returns (after a report for non-interrupt exceptions). Success
        /// and failure therefore end the same way.
        /// </summary>
        public unsafe static void call_000_Add(nint arg_self, VariantArg* arg_0)
        {
  try { ((Aspose.Page.XPS.XpsMetadata.PagePrintTicket)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_7AB746C2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant yields status 1 with the marshalled null written out, not 0.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                var instance_1 = obj_ as Aspose.Page.XPS.XpsMetadata.PagePrintTicket;
                if (instance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }

                // Reached when the variant holds a non-null object of another type; *argOut_1 is
                // left as it was.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Reads a handle instead of a variant; the statuses are 1 on a match, 0 on a
                // mismatch and -1 on an exception.
                var instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PagePrintTicket;
                if (instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // is accepts PagePrintTicket and any subclass; the answer is 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PagePrintTicket) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because this is a direct cast, a mismatch throws, is reported and returns 0,
                // while a null object passes and returns 1.
                var reinterpretObj_ = (Aspose.Page.XPS.XpsMetadata.PagePrintTicket) GenericMarshaler.ToObjInstance(arg_0);


                *argOut_1 = GenericMarshaler.FromObjInstance(reinterpretObj_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof cannot throw; 0 comes only from marshalling the type object.
                var btp_ = typeof(Aspose.Page.XPS.XpsMetadata.PagePrintTicket);

                *argOut_0 = GenericMarshaler.FromObjInstance(btp_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
    }
}
