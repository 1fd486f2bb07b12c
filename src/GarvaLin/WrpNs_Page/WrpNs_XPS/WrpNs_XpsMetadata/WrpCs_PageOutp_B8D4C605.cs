/*
 * Exposes the seven PageOutputQualityOption members of Aspose.Page XPS metadata as paired static
 * getter and setter functions, plus the shared handle helpers for that option type. Getters
 * marshal the current static member to an IntPtr handle. Setters resolve an incoming handle, cast
 * it to the option type and store it back into that same static member. Because the members are
 * static, a set through any setsa_ function changes what the matching getsa_ and any other reader
 * see afterwards, for the whole process. A getter called after its setter returns the stored
 * object, not the original one. Errors become IntPtr.Zero, 0, -1 or a silent return.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNsAst = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageOutp_B8D4C605
    {
        /// <summary>
        /// Reads the static Automatic member at call time, so its result reflects any earlier
        /// setsa_Automatic call.
        /// </summary>
        public static IntPtr getsa_Automatic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Automatic);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overwrites the static Automatic member with the object behind arg_0, cast to
        /// PageOutputQualityOption.
        /// </summary>
        public static void setsa_Automatic(System.IntPtr arg_0)
        {
            try
            {
                // The cast runs before the assignment. If the object is not a
                // PageOutputQualityOption, the cast throws, and the stored member stays as it was.
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Automatic = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // This is a void method, so neither catch gives the caller a failure signal; an
                // interrupted set just returns.
                return;
            }
            catch(Exception ex)
            {
                // A failed set is only visible through ExchangeHost's report; execution falls out
                // of the method normally.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static Draft member, including any value stored by setsa_Draft.
        /// </summary>
        public static IntPtr getsa_Draft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Draft);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the static Draft member. After a successful call, every reader of Draft,
        /// including getsa_Draft, sees the new object.
        /// </summary>
        public static void setsa_Draft(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Draft = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static Fax member, including any value stored by setsa_Fax.
        /// </summary>
        public static IntPtr getsa_Fax()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Fax);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the cast object into the static Fax member. A failed cast leaves Fax unchanged
        /// and is reported, with no return code.
        /// </summary>
        public static void setsa_Fax(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Fax = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static High member, including any value stored by setsa_High.
        /// </summary>
        public static IntPtr getsa_High()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.High);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the static High member with the object resolved from arg_0, once the cast has
        /// succeeded.
        /// </summary>
        public static void setsa_High(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.High = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static Normal member, including any value stored by setsa_Normal.
        /// </summary>
        public static IntPtr getsa_Normal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Normal);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the static Normal member. The change is process-wide, not limited to the
        /// caller's handle.
        /// </summary>
        public static void setsa_Normal(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Normal = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static Photographic member, including any value stored by setsa_Photographic.
        /// </summary>
        public static IntPtr getsa_Photographic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Photographic);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the static Photographic member with the cast object. Errors leave it unchanged
        /// and return silently.
        /// </summary>
        public static void setsa_Photographic(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Photographic = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the static Text member, including any value stored by setsa_Text.
        /// </summary>
        public static IntPtr getsa_Text()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Text);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the static Text member, and later getsa_Text calls return the stored object.
        /// </summary>
        public static void setsa_Text(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Text = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //PyCastTo

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Return codes: 1 for a null input or a PageOutputQualityOption (handle written),
                // 0 for any other type (nothing written), -1 for an exception.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption ci ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ci).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        //PyCastAs

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The handle form has no null branch; only a matching option object writes
                // argOut_1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption ci) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ci).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //PyIsAssignable
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try/catch, so exceptions from handle resolution reach the caller
            // directly.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) {
                return 1;
            }

            return 0;
        }

        //PyReInterpret

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // Force type change.
                var ciObj = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ciObj).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //PyTypeOf

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
