/*
 * Gives native callers entry points for PageTrueTypeFontMode: a constructor fed from one variant
 * argument, cast and type-test helpers over handles, and a Type lookup. Arguments arrive as
 * VariantArg pointers or nint handles, and results leave as handles, either returned or written
 * through out pointers. Each entry point stands alone, keeps no state, and turns exceptions into
 * return codes, sending every exception except PyInterruptContextException to ReportException
 * before returning.
 */
using System;
using CallConvCdecl = System.Runtime.CompilerServices.CallConvCdecl;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static GarvaLin.WrpDef;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageTrue_C8B3DEED
    {
        /// <summary>
        /// The variant becomes the constructor's array argument through
        /// SiApiArray_B256E1E8.ToProtoArray, called with PyExceptionOrigin.PyInterrupt. If either
        /// the conversion or the constructor throws, the method returns 0, the same value it gives
        /// for an interrupt, and only non-interrupt exceptions are reported.
        /// </summary>
        public unsafe static nint ctor_000_PageTrueTypeFontMode(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var result_ = new global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode(global::Aspose.WrpGen.Generic.SiApiArray_B256E1E8.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// Returns 1 with a handle in oarg_1 for a null variant or a PageTrueTypeFontMode, 0 for
        /// any other non-null object without writing oarg_1, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToDualGensInstance(iarg_0);
                {
                    // A null variant is handed back through FromObjInstance and reported as a
                    // successful cast, so callers get 1 for null.
                    if (t_ == null)
                    {
                        *oarg_1 = FromObjInstance(t_);
                        return 1;
                    }
                };
                {
                    // For objects of other types the as-conversion gives null, which falls through
                    // to return 0.
                    var r_ = t_ as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode;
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
        /// Resolves an existing handle instead of a variant, then uses as, so callers can read 1 as
        /// a match with the handle written, 0 as no match, and -1 as an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode;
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
        /// Like the other entry points, failures here are caught and reported, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The result is only the 1 or 0 of the is-test, which also answers 1 for types
                // derived from PageTrueTypeFontMode and 0 for null.
                return ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode ? 1 : 0;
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
        /// Hard cast: a mismatched object throws, is reported, and returns 0, so this entry point
        /// does not separate a wrong type from other failures.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode)ToObjInstance(iarg_0));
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
        /// Hands out the Type metadata of PageTrueTypeFontMode through oarg_0; 0 signals a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode));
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
