/*
 * Gives native callers read and write access to five static option values held on the nested type
 * PageTrueTypeFontMode.PageTrueTypeFontModeOption, along with the usual cast, type-test and Type
 * helpers for that type. Each getsa_ entry point reads one static member at call time and returns
 * a handle to its current value. Each setsa_ entry point resolves a handle, casts it to the option
 * type, and stores it into the matching static member. Because those members are static, a set
 * through any caller changes what every later get returns in the process, so the order of set and
 * get calls decides what is read. Getters and helpers report failure through their return value,
 * while setters report it only through ReportException.
 */
using System;
using CallConvCdecl = System.Runtime.CompilerServices.CallConvCdecl;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static GarvaLin.WrpDef;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageTrue_E3280996
    {
        /// <summary>
        /// Reads Automatic when called, not once up front, so it reflects the latest
        /// setsa_Automatic. It returns a handle to that value, or 0 after a caught exception,
        /// reported unless it was an interrupt.
        /// </summary>
        public static nint getsa_Automatic()
        {
            try
            {
                var result_ = global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.Automatic;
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
        /// Returns nothing, so a failed set is visible only through ReportException. The cast runs
        /// before the store: for example, a handle to an object of another type throws
        /// InvalidCastException on the cast, and Automatic keeps its old value.
        /// </summary>
        public static void setsa_Automatic(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)ToObjInstance(iarg_0);
                // Overwrites the shared static value; every later getsa_Automatic, from any
                // caller, returns a handle to arg_0.
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.Automatic = arg_0;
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
        /// Follows the getsa_Automatic pattern for DownloadAsOutlineFont: it returns a handle to
        /// the current static value, or 0 when an exception was caught.
        /// </summary>
        public static nint getsa_DownloadAsOutlineFont()
        {
            try
            {
                var result_ = global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsOutlineFont;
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
        /// The cast precedes the store, so a wrong-typed handle throws and is reported, and
        /// DownloadAsOutlineFont stays as it was; the caller gets no status either way.
        /// </summary>
        public static void setsa_DownloadAsOutlineFont(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsOutlineFont = arg_0;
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
        /// Returns a handle to whatever DownloadAsRasterFont holds at this moment, which may have
        /// been replaced by setsa_DownloadAsRasterFont; 0 means a caught exception.
        /// </summary>
        public static nint getsa_DownloadAsRasterFont()
        {
            try
            {
                var result_ = global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsRasterFont;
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
        /// Replaces DownloadAsRasterFont for all later readers only when the cast succeeds;
        /// otherwise the exception is reported or, for an interrupt, silently dropped.
        /// </summary>
        public static void setsa_DownloadAsRasterFont(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsRasterFont = arg_0;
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
        /// Reads DownloadAsNativeTrueTypeFont on each call and wraps it with FromObjInstance;
        /// failures give 0.
        /// </summary>
        public static nint getsa_DownloadAsNativeTrueTypeFont()
        {
            try
            {
                var result_ = global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsNativeTrueTypeFont;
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
        /// Stores the resolved option into DownloadAsNativeTrueTypeFont; a cast failure leaves the
        /// old value and is reported, since the void return carries no result.
        /// </summary>
        public static void setsa_DownloadAsNativeTrueTypeFont(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsNativeTrueTypeFont = arg_0;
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
        /// Returns a handle to the current RenderAsBitmap value, or 0 after a caught exception.
        /// </summary>
        public static nint getsa_RenderAsBitmap()
        {
            try
            {
                var result_ = global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.RenderAsBitmap;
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
        /// Assigns into the static RenderAsBitmap only after a successful cast; a wrong-typed
        /// handle is reported and changes nothing.
        /// </summary>
        public static void setsa_RenderAsBitmap(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)ToObjInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.RenderAsBitmap = arg_0;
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
        /// Shares the three-way contract of the other btp_CastTo entry points: a null variant or a
        /// PageTrueTypeFontModeOption gives 1 with oarg_1 written, another type gives 0, and a
        /// caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToDualGensInstance(iarg_0);
                {
                    if (t_ == null)
                    {
                        *oarg_1 = FromObjInstance(t_);
                        return 1;
                    }
                };
                {
                    var r_ = t_ as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption;
                    // The is-not-null pattern tests the reference itself and ignores any == or !=
                    // operator the option type might define, so the branch depends only on the
                    // as-conversion.
                    if (r_ is not null)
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

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption;
                // As in btp_CastTo, the pattern test bypasses user-defined equality operators and
                // checks only whether the as-conversion produced a reference.
                if (t_ is not null)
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
                // Answers 1 for a PageTrueTypeFontModeOption or a type derived from it, and 0 for
                // null or any other type.
                return ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption ? 1 : 0;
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
        /// A direct cast, so a mismatch throws, is reported, and returns 0; success writes a fresh
        /// handle to oarg_1 and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type of the nested option type, not to an option value; 1 on
        /// success, 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption));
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
