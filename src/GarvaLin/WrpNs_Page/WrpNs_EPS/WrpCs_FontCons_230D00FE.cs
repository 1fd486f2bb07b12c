/*
 * Exposes the static members of Lib.FontConstants, plus a set of type-test helpers, as flat static
 * entry points. Objects cross the boundary only as nint values or pointers produced by
 * GenericMarshaler. One getter marshals the library's EmbedFontsAsList value, and the others build
 * a string from a literal held here. The btp_ methods convert, test and describe FontConstants
 * instances. Every entry point except btp_IsAssignable catches its own exceptions: it swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * then returns a fallback code.
 */
using System;
using Aspose.WrpGen.Interop;
using Lib = global::Aspose.Page.EPS;
using Typ = global::Aspose.Page.EPS.FontConstants;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    public static class WrpCs_FontCons_230D00FE
    {
        /// <summary>
        /// Reads the library's static EmbedFontsAsList on every call, so the result reflects
        /// whatever the library holds at that moment; on any caught failure the caller gets 0.
        /// </summary>
        public static nint getsa_EmbedFontsAsList()
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance(Lib.FontConstants.EmbedFontsAsList);
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                // An interrupt is swallowed without being reported, and default hands the caller
                // 0, the same value it gets after a reported failure.
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// Builds its result from the literal "EmbedFonts" on each call instead of reading a
        /// library member; the four getters after it differ only in their literal.
        /// </summary>
        public static nint getsa_EMBED_FONTS()
        {
            try
            {
                var sr = GenericMarshaler.FromString("EmbedFonts", PyExceptionOrigin.PyInterrupt);
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        public static nint getsa_EMBED_FONTS_AS()
        {
            try
            {
                var sr = GenericMarshaler.FromString("EmbedFontsAs", PyExceptionOrigin.PyInterrupt);
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        public static nint getsa_EMBED_FONTS_TYPE1()
        {
            try
            {
                var sr = GenericMarshaler.FromString("Type1", PyExceptionOrigin.PyInterrupt);
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        public static nint getsa_EMBED_FONTS_TYPE3()
        {
            try
            {
                var sr = GenericMarshaler.FromString("Type3", PyExceptionOrigin.PyInterrupt);
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        public static nint getsa_EMBED_FONTS_TRUETYPE()
        {
            try
            {
                var sr = GenericMarshaler.FromString("TrueType", PyExceptionOrigin.PyInterrupt);
                return sr;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant argument to FontConstants and writes the marshaled result to
        /// *argOut_1. It returns 1 when something was written, 0 when the value is not a
        /// FontConstants (the output is left untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned, before any type test runs.
                if (inst == null)
                {
                    var sr = GenericMarshaler.FromObjInstance(inst);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }
                
                var obj = inst as Lib::FontConstants;
                if (obj != null)
                {
                    var sr = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }

                return default;
            }
            catch (PyInterruptContextException _unused)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an nint fetched through ToNotNullInstance and has no
        /// null shortcut. It returns 1 on a match, 0 on no match and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = inst as Lib::FontConstants;
                if (obj != null)
                {
                    var sr = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }

                return default;
            }
            catch (PyInterruptContextException _unused)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a FontConstants and 0 otherwise; there is no try block here,
        /// so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            return inst is Lib::FontConstants ? 1 : default;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a non-matching object raises
        /// InvalidCastException, which is reported and turned into 0; this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance((Lib::FontConstants)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = sr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of FontConstants to *argOut_0 and returns 1; if
        /// marshaling throws, nothing is written and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance(typeof(Lib::FontConstants));
                *argOut_0 = sr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

    }
}
