/*
 * Exposes the four static PageOrientation.PageOrientationOption values to a host that works with
 * nint handles and integer status codes, along with helpers to cast, type-test and describe
 * objects of that type. Every entry point runs its work inside the same try block. An interop
 * interrupt exception is turned straight into a failure code, while any other exception first goes
 * to ExchangeHost.ReportException. The getters return a handle from
 * GenericMarshaler.FromObjInstance, or 0 on failure. CastTo, CastAs and IsAssignable return 1 for
 * success, 0 for a type mismatch and -1 for an exception; ReInterpretObj and TypeOf return 1 for
 * success and 0 for an exception.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using System;
    
    
    public static class WrpCs_PageOrie_FBF82F67
    {
        // Nested class: PageOrientation
        public static nint getsa_Landscape()
        {
            // Marshals the static Landscape option into a host handle; on either catch path the
            // getter returns 0 in place of a handle, so callers must check for 0.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(PageOrientation.PageOrientationOption.Landscape);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; the 0 return is the
                // only sign of it.
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static nint getsa_Portrait()
        {
            // Same pattern as the Landscape getter, applied to the Portrait option.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(PageOrientation.PageOrientationOption.Portrait);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static nint getsa_ReverseLandscape()
        {
            // Same pattern as the Landscape getter, applied to the ReverseLandscape option.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(PageOrientation.PageOrientationOption.ReverseLandscape);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static nint getsa_ReversePortrait()
        {
            // Same pattern as the Landscape getter, applied to the ReversePortrait option.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(PageOrientation.PageOrientationOption.ReversePortrait);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The source arrives as a VariantArg pointer and is resolved to an object first;
                // if that conversion throws, control reaches the catches and the result is -1.
                object scaInst_8 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null source counts as a successful cast: the null is marshalled into the
                // output and 1 is returned, so casting null never reports a mismatch.
                if (scaInst_8 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(scaInst_8);
                    return 1;
                }
                PageOrientation.PageOrientationOption pageOrientationInst_0;
                // Casting to object forces a plain reference null check that bypasses any ==
                // overload on the option type; a non-null object of another type leaves the output
                // unwritten and returns 0.
                if ((object)(pageOrientationInst_0 = scaInst_8 as PageOrientation.PageOrientationOption) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOrientationInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, the handle goes through ToNotNullInstance and there is no
                // separate null branch; the as-cast yields null for a foreign type, which gives 0
                // with the output unwritten.
                PageOrientation.PageOrientationOption pageOrientationInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as PageOrientation.PageOrientationOption;
                
                if ((object)pageOrientationInst_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOrientationInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a PageOrientationOption; like the other entry
        /// points it reports an exception and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PageOrientation.PageOrientationOption) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is a hard cast rather than an as-cast: an object of another type throws
            // InvalidCastException, which is reported and returns 0, so a mismatch here looks the
            // same as any other error.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PageOrientation.PageOrientationOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands the host the Type object for PageOrientationOption; the result is 1 once the
            // handle is written and 0 if marshalling throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PageOrientation.PageOrientationOption));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }


    }
}
