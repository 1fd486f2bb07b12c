/*
 * Lets native callers construct PageWatermarkOriginHeight from an int, convert or test object
 * handles against that type, and obtain its Type. Values come in as an int, a VariantArg pointer
 * or nint handles, and go out as handles that are returned or written to out pointers. No fields
 * are kept, so the entry points are independent of one another, and each one maps exceptions to a
 * status code, reporting all except PyInterruptContextException.
 */
using System;
using CallConvCdecl = System.Runtime.CompilerServices.CallConvCdecl;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static GarvaLin.WrpDef;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageWate_5D4B6691
    {
        /// <summary>
        /// The int is passed straight to the constructor with no marshaling step, so any range rule
        /// lies with the constructor. If it throws, the exception is reported and 0 is returned.
        /// </summary>
        public static nint ctor_000_PageWatermarkOriginHeight(int iarg_0)
        {
            try
            {
                var result_ = new global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginHeight(iarg_0);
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
        /// Produces 1 with a handle in oarg_1 for null or a PageWatermarkOriginHeight, 0 for
        /// another non-null type with oarg_1 unwritten, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToDualGensInstance(iarg_0);
                {
                    // The null case is answered first and reported as success, so the as-test
                    // below handles only real objects.
                    if (t_ == null)
                    {
                        *oarg_1 = FromObjInstance(t_);
                        return 1;
                    }
                };
                {
                    // A non-matching object makes as yield null, which leads to the final return
                    // 0.
                    var r_ = t_ as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginHeight;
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
        /// Resolves a handle with ToNotNullInstance, then uses as; 1 means matched and written, 0
        /// means another type, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginHeight;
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
                // The is-test accepts derived types and gives 0 for null; no handle is produced.
                return ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginHeight ? 1 : 0;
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
        /// A direct cast: an object of another type throws, is reported, and returns 0, so success
        /// is the only case that writes oarg_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginHeight)ToObjInstance(iarg_0));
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
        /// Outputs a handle to the Type of PageWatermarkOriginHeight; 0 means a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginHeight));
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
