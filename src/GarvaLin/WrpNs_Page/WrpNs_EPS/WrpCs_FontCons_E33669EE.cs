/*
 * Gives a Python host access to the FontConstants values as marshalled handles. The
 * EmbedFontsAsList getter reads its field from the library, while the five other getters build
 * their handles from fixed string literals. The btp_ methods give the host type support: checked
 * casts, an instance test, an unchecked reinterpret and the type token. Every entry point catches
 * all exceptions at this boundary. A PyInterruptContextException yields the default or failure
 * value without a report, and any other exception goes to ExchangeHost.ReportException first, so
 * callers learn of errors only through return values.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    using System;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ErrorFlow;

    /// <summary>
    /// Wraps Aspose.Page.EPS.FontConstants.
    /// </summary>
    public static class WrpCs_FontCons_E33669EE
    {
        /// <summary>
        /// Getter for field Aspose.Page.EPS.FontConstants.EmbedFontsAsList.
        /// </summary>
        public static IntPtr getsa_EmbedFontsAsList()
        {
            // The static field is read on every call, so the host sees the library's current value
            // rather than a snapshot taken when the wrapper was loaded.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.EPS.FontConstants.EmbedFontsAsList);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException, so a zero
                // handle is the only sign the read did not finish.
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // Other failures are reported first, but the caller still receives IntPtr.Zero,
                // which looks the same as a handle made from a null field value.
                return default;
            }
        }

        /// <summary>
        /// Getter for field Aspose.Page.EPS.FontConstants.EMBED_FONTS.
        /// </summary>
        public static IntPtr getsa_EMBED_FONTS()
        {
            try
            {
                // The handle is built from the literal "EmbedFonts" and not from the FontConstants
                // field, so this result is fixed by the wrapper and does not track the library.
                return GenericMarshaler.FromString("EmbedFonts", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Getter for field Aspose.Page.EPS.FontConstants.EMBED_FONTS_AS.
        /// </summary>
        public static IntPtr getsa_EMBED_FONTS_AS()
        {
            try
            {
                // Like the other string getters, this passes a constant literal, here
                // "EmbedFontsAs", to FromString, and makes a new handle on each call.
                return GenericMarshaler.FromString("EmbedFontsAs", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Getter for field Aspose.Page.EPS.FontConstants.EMBED_FONTS_TYPE1.
        /// </summary>
        public static IntPtr getsa_EMBED_FONTS_TYPE1()
        {
            try
            {
                // Returns the literal "Type1"; the try/catch still matters because FromString
                // itself may throw, and that must not cross the boundary.
                return GenericMarshaler.FromString("Type1", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Getter for field Aspose.Page.EPS.FontConstants.EMBED_FONTS_TYPE3.
        /// </summary>
        public static IntPtr getsa_EMBED_FONTS_TYPE3()
        {
            try
            {
                // Returns the literal "Type3", with the same zero-on-error contract as the other
                // getters.
                return GenericMarshaler.FromString("Type3", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Getter for field Aspose.Page.EPS.FontConstants.EMBED_FONTS_TRUETYPE.
        /// </summary>
        public static IntPtr getsa_EMBED_FONTS_TRUETYPE()
        {
            try
            {
                // Returns the literal "TrueType".
                return GenericMarshaler.FromString("TrueType", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Cast variant instance to Aspose.Page.EPS.FontConstants, if possible. Type check is also performed over object's dual genealogy.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant is resolved by ToDualGensInstance, which per the summary also checks
                // the object's dual genealogy, before any type test is made.
                object iio = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null is marshalled back and 1 is
                // returned, so null flows through as a valid FontConstants reference.
                if (iio is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iio);
                    return 1;
                }

                // A non-null object passes only if it is a FontConstants or derives from it; the
                // matched reference is marshalled back unchanged.
                if (iio is global::Aspose.Page.EPS.FontConstants xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                // 0 means "not this type" and stays separate from -1, which is kept for
                // exceptions; callers must test for all three codes.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Cast object instance to Aspose.Page.EPS.FontConstants, if possible.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here: the handle goes through
                // ToNotNullInstance, and a non-matching object yields 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.FontConstants xio)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xio);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Check object is instance of Aspose.Page.EPS.FontConstants.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // A failure during conversion is reported to the host and gives -1.
            try
            {
                // The pattern test also accepts subclasses of FontConstants, so 1 does not mean
                // the exact type.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.EPS.FontConstants ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Clone type token for object. Can be used, when variant's safe type cast is not applicable. Thus object's safe genealogy on Python side is updated.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The direct cast throws InvalidCastException for a wrong type, and that is reported
            // and turned into 0; this method has no separate "wrong type" code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.FontConstants)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns type token for Aspose.Page.EPS.FontConstants type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // typeof is resolved when the code is compiled, so this normally reaches the return 1
            // path unless marshalling the Type object throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.FontConstants));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
