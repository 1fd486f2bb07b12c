/*
 * Makes PagePoster usable by callers holding nint handles and raw pointers. It offers a
 * parameterless constructor entry point, one instance call that passes an int to
 * AddPagesPerSheetOption, and the btp_ type-test entry points. Results are either returned as
 * handles or written through out-pointers. A caught exception becomes a status value, and
 * non-interrupt exceptions are reported to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PagePost_8C847470
    {
        /// <summary>
        /// There are no arguments to convert, so the only failure path is the constructor itself
        /// throwing, which yields 0.
        /// </summary>
        public static nint ctor_000_PagePoster()
        {
  try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PagePoster()); }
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
        /// arg_self is cast directly to PagePoster, so a handle to another type throws and ends as
        /// 0 after a report. The int is passed through unchanged and the call's result is
        /// marshalled with FromObjInstance.
        /// </summary>
        public static nint call_000_AddPagesPerSheetOption(nint arg_self, int arg_0)
        {
  try { return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PagePoster)GenericMarshaler.ToObjInstance(arg_self)).AddPagesPerSheetOption(arg_0)); }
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
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful cast: the marshalled null is written and 1 is returned.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // A non-null object of another type makes as yield null, which leads to 0 with
                // *argOut_1 unwritten.
                var instance_1 = obj_ as Aspose.Page.XPS.XpsMetadata.PagePoster;
                if (instance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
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
        /// <summary>
        /// Returns 1 on a match with the handle written, 0 on a mismatch, and -1 if an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PagePoster;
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
            // Subclasses of PagePoster also count as assignable here.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PagePoster) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast, so a mismatch is reported and returns 0, whereas
                // btp_CastAs returns 0 without a report.
                var reinterpretObj_ = (Aspose.Page.XPS.XpsMetadata.PagePoster) GenericMarshaler.ToObjInstance(arg_0);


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
                // Writes the marshalled type object and returns 1; 0 comes only if marshalling
                // throws.
                var btp_ = typeof(Aspose.Page.XPS.XpsMetadata.PagePoster);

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
