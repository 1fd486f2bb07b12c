/*
 * Lets native callers create PageWatermarkTextText from a string and work with handles of that
 * type through cast, type-test and Type entry points. Input comes as a PyStringArg pointer, a
 * VariantArg pointer or an nint handle, and output goes back as a handle, either returned or
 * written through an out pointer. The class has no fields, each call is independent, and any
 * exception ends in a status code, with all but PyInterruptContextException first sent to
 * ReportException.
 */
using System;
using CallConvCdecl = System.Runtime.CompilerServices.CallConvCdecl;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static GarvaLin.WrpDef;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageWate_1EC7362D
    {
        /// <summary>
        /// GenericMarshaler.ToString turns the string argument into the constructor's only
        /// parameter; the new object is returned as a handle, and 0 means that the conversion, the
        /// constructor or an interrupt stopped it.
        /// </summary>
        public unsafe static nint ctor_000_PageWatermarkTextText(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var result_ = new global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTextText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return FromNotNullInstance(result_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Reports 1 and writes oarg_1 for null or a PageWatermarkTextText, reports 0 without
        /// touching oarg_1 for a non-null object of another type, and reports -1 when an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToDualGensInstance(iarg_0);
                {
                    // Null goes back through FromObjInstance as a successful result, so a null
                    // variant never reaches the type test.
                    if (t_ == null)
                    {
                        *oarg_1 = FromObjInstance(t_);
                        return 1;
                    }
                };
                {
                    // The as-conversion yields null for foreign types, which leads to the final
                    // return 0.
                    var r_ = t_ as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTextText;
                    if (r_ != null)
                    {
                        *oarg_1 = FromObjInstance(r_);
                        return 1;
                    }
                };
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Works on an existing handle and has no null branch of its own; only a successful
        /// as-conversion writes oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTextText;
                if (t_ != null)
                {
                    *oarg_1 = FromObjInstance(t_);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Failures here are caught and reported, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Pure query: nothing is written, derived types also answer 1, and null answers 0.
                return ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTextText ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws for any other type, and that exception is reported and turned into
        /// 0, the same code as any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTextText)ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Returns through oarg_0 a handle to the Type object of PageWatermarkTextText; 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTextText));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return 0;
            }
        }
    }
}
