/*
 * Exposes the JobPrimaryBannerSheet.BannerSheetOption type to callers outside managed code through
 * flat static entry points that exchange native-sized handles and raw pointers instead of managed
 * objects. Three getters turn the static members None, Standard and Custom into handles, and the
 * btp_ methods test, convert and retype handles and fetch the Type object. Every method except
 * btp_IsAssignable wraps its work in the same guard. PyInterruptContextException yields a failure
 * value quietly, while any other exception goes to ExchangeHost.ReportException first. Nothing
 * from these guarded methods is thrown back across the boundary.
 */
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Represents the JobPrimaryBannerSheet.BannerSheetOption enum nested class.
    /// </summary>
    public static class WrpCs_BannerSh_1BC3C7D3
    {
        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption.None"/> enum member.</summary>
        public static nint getsa_None()
        {
            // PyInterruptContextException is caught before the general handler, so an interruption
            // returns the default handle without being reported, while any other failure is
            // reported and then also returns default.
            try
            {
                // The caller receives a handle, not the value itself, and default is what this
                // getter returns on failure, so a zero handle from it may mean the call failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption>(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption.None);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                // Only exceptions other than the interruption reach ReportException; the return
                // value is the same default either way, so the report is the only way to tell the
                // two cases apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption.Standard"/> enum member.</summary>
        public static nint getsa_Standard()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption>(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption.Standard);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                // Same guard as getsa_None: a reported failure and an interruption both surface to
                // the caller only as a default handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption.Custom"/> enum member.</summary>
        public static nint getsa_Custom()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption>(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption.Custom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the other btp_ methods, the argument arrives as a VariantArg pointer and
                // is resolved with ToVarInstance into a plain object, which the checks below test
                // rather than cast.
                object csRet = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is marshalled as it is and the
                // method returns 1, so a return of 1 alone does not tell a null result from a real
                // instance.
                if (csRet == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csRet).ToPointer();
                    return 1;
                }
                // Only an object whose runtime type is BannerSheetOption or derives from it passes
                // this test, and its handle is then written through argOut_1.
                if (csRet is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // Return codes are 1 when argOut_1 was written, 0 for a non-null object of another
                // type with argOut_1 left untouched, and -1 from the handlers below when an
                // exception occurred.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // CastAs starts from an existing handle rather than a variant; the is test rejects
                // any other type and would reject null as well, returning 0 without writing
                // argOut_1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <inheritdoc/>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Answers only 1 or 0; there is no try/catch here, so any exception raised while
            // resolving arg_0 propagates to the caller instead of being reported.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)
            {
                return 1;
            }
            return 0;
        }

        /// <inheritdoc/>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // ReInterpretObj uses a direct cast instead of an is test, so an object of another
            // type makes the cast throw; that exception is reported and becomes a return of 0, the
            // same code an interruption gives, and there is no -1 here.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type object for BannerSheetOption itself rather than an
            // instance, so the other side gets a handle identifying the type; 1 on success, 0
            // after any exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
