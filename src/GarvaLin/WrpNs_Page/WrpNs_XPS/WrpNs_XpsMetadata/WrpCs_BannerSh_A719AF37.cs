/*
 * Bridges the DocumentBannerSheet.BannerSheetOption type to callers outside managed code, passing
 * objects as native-sized handles and raw pointers. Each of the static members None, Standard and
 * Custom has a getter and a setter. The getter marshals the member's current value to a handle,
 * and the setter resolves a handle back to an object and assigns it to that member. The members
 * are therefore shared mutable state: a set changes what every later get, and any other code
 * reading the member, sees. The btp_ methods test, convert and retype handles and return the Type
 * object; failures are reported through ExchangeHost.ReportException, except interruptions, and
 * become default or status values.
 */
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Represents the DocumentBannerSheet.BannerSheetOption enum nested class.
    /// </summary>
    public static class WrpCs_BannerSh_A719AF37
    {
        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.None"/> enum member.</summary>
        public static nint getsa_None()
        {
            // Both kinds of getter failure, interruption and any reported exception, collapse into
            // a default handle, so a zero handle from this getter may mean the call failed.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption>(global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.None);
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

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.None"/> enum member.</summary>
        public static void setsa_None(nint arg_0)
        {
            // Setters return nothing, so the caller gets no status; a failed assignment shows only
            // through ReportException, and an interruption is swallowed with no report at all.
            try
            {
                // The handle is resolved with ToObjInstance and cast directly; if it refers to an
                // object of another type the cast throws before the assignment runs, the exception
                // is reported, and None keeps its previous value.
                global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.None = (global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Standard"/> enum member.</summary>
        public static nint getsa_Standard()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption>(global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Standard);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // As with None, a default handle here is the only signal to the caller that the
                // read was interrupted or failed.
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Standard"/> enum member.</summary>
        public static void setsa_Standard(nint arg_0)
        {
            try
            {
                // Assigning here replaces Standard for all code that reads it, so getsa_Standard
                // and any other reader see the new object from then on.
                global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Standard = (global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Custom"/> enum member.</summary>
        public static nint getsa_Custom()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption>(global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Custom);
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

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Custom"/> enum member.</summary>
        public static void setsa_Custom(nint arg_0)
        {
            try
            {
                // Same rules as the other setters: a cast failure is reported and leaves Custom
                // unchanged, and an interruption is dropped without a report.
                global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption.Custom = (global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a VariantArg pointer resolved by ToVarInstance into a plain
                // object that is type-tested below rather than cast, so a wrong type yields 0
                // instead of an exception.
                object csRet = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: it is marshalled and 1 is returned, so 1 does
                // not guarantee that argOut_1 refers to a non-null instance.
                if (csRet == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csRet).ToPointer();
                    return 1;
                }
                if (csRet is global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of some other type, and argOut_1 is not written in
                // that case; -1 from the handlers below marks an exception.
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
                // Unlike CastTo, this starts from an existing handle; anything that is not a
                // BannerSheetOption, null included, falls through to 0 without writing argOut_1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption instance)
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
            // This method has no exception guard, so an exception thrown while resolving the
            // handle reaches the caller rather than ExchangeHost.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)
            {
                return 1;
            }
            return 0;
        }

        /// <inheritdoc/>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast means a handle to another type throws instead of failing a type
            // test; that exception is reported and the method returns 0, so here 0 stands for any
            // failure and there is no -1 code.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The Type object for BannerSheetOption is marshalled like any other object, giving
            // the caller a handle to the type itself; 1 on success, 0 after any exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)).ToPointer();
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
