/*
 * Wraps PageWatermark.PageWatermarkOption for native callers: two constructors, the instance
 * methods Add and Clone, a static Text member that can be read and replaced, and the cast,
 * type-test and Type helpers. Instance methods take a self handle, which must resolve to a
 * PageWatermarkOption made earlier, for example by one of the constructors, or the cast throws and
 * the call returns 0. Variant arguments become arrays through SiApiArray_963349BB.ToProtoArray in
 * both the first constructor and Add. Text is static, so a setsa_Text call changes what every
 * later getsa_Text returns for all callers.
 */
using System;
using CallConvCdecl = System.Runtime.CompilerServices.CallConvCdecl;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static GarvaLin.WrpDef;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageWate_45DD7B1A
    {
        /// <summary>
        /// Converts the string with GenericMarshaler.ToString and the variant with
        /// SiApiArray_963349BB.ToProtoArray, in that argument order, before the constructor runs. A
        /// throw from either conversion or from the constructor returns 0.
        /// </summary>
        public unsafe static nint ctor_000_PageWatermarkOption(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                var result_ = new global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Generic.SiApiArray_963349BB.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// Builds a new option from another PageWatermarkOption given by handle. The argument is
        /// cast first, so a handle to a different type throws InvalidCastException, is reported,
        /// and returns 0 before any constructor runs.
        /// </summary>
        public static nint ctor_001_PageWatermarkOption(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)ToObjInstance(iarg_0);
                var result_ = new global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption(arg_0);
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
        /// Resolves self with a hard cast, converts the variant into an array, and returns the
        /// result of Add as a handle. Unlike the constructors, the result goes through
        /// FromObjInstance rather than FromNotNullInstance. A return of 0 means an exception was
        /// caught.
        /// </summary>
        public unsafe static nint call_000_Add(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var this_ = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)ToObjInstance(self);
                var result_ = this_.Add(global::Aspose.WrpGen.Generic.SiApiArray_963349BB.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return FromObjInstance(result_);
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
        /// Returns a handle to whatever Clone produces, converted with FromObjInstance; a
        /// wrong-typed self throws on the cast and gives 0.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                var this_ = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)ToObjInstance(self);
                var result_ = this_.Clone();
                return FromObjInstance(result_);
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
        /// Reads the static Text member when called, so it reflects the latest setsa_Text.
        /// </summary>
        public static nint getsa_Text()
        {
            try
            {
                var result_ = global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption.Text;
                return FromObjInstance(result_);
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
        /// Nothing is returned, so errors show only through ReportException. Casting comes first,
        /// so a wrong-typed handle throws and Text keeps its previous value.
        /// </summary>
        public static void setsa_Text(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)ToObjInstance(iarg_0);
                // Replaces the shared static value for every later reader in the process.
                global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption.Text = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 written for null or a PageWatermarkOption, 0 for other non-null
        /// objects, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToDualGensInstance(iarg_0);
                {
                    // A null variant is passed back through FromObjInstance and counted as a
                    // successful cast.
                    if (t_ == null)
                    {
                        *oarg_1 = FromObjInstance(t_);
                        return 1;
                    }
                };
                {
                    var r_ = t_ as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption;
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
        /// Takes an existing handle, has no null branch, and writes oarg_1 only when the
        /// as-conversion succeeds; 0 means no match and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption;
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
        /// Failures here are caught and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 for PageWatermarkOption or a derived type, and 0 for null or anything
                // else; nothing is written back, and reported failures give -1.
                return ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption ? 1 : 0;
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
        /// A hard cast: a mismatch throws, is reported, and yields 0, the same code as any other
        /// failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type of the nested PageWatermarkOption class, not to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption));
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
