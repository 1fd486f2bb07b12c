/*
 * Exposes the library's PageScalingScaleWidth class to a native caller through static entry
 * points. The constructor takes a plain int, so unlike the array-based constructors in this
 * namespace it needs no argument conversion before calling the library. The btp_ helpers turn
 * handles back into objects to cast or test them and hand out the Type object, each returning a
 * status code. Every method traps exceptions and returns a sentinel instead, and no state is kept
 * between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageScal_65D5B148
    {
        // Managed-ctor: PageScalingScaleWidth
        public static nint ctor_000_PageScalingScaleWidth(int iarg_0)
        {
            // An int argument such as 150 reaches the constructor as 150 unchanged, with no range
            // check here; an exception the library throws is reported and returns a zero handle.
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth scalc = new global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth(iarg_0);
                // A newly built object is never null, so FromNotNullInstance suits it.
                return (nint) GenericMarshaler.FromNotNullInstance(scalc);
            }
            catch (PyInterruptContextException)
            {
                return (nint) 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint) 0;
            }
        }

        // Casting-To helper
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1 and a null handle; a PageScalingScaleWidth also
                // gives 1, another type 0, a caught exception -1.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Casting-As helper
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // There is no null branch; a non-matching object gives 0 and leaves *oarg_1
                // unwritten.
                if (obj is global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth) obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Is-Assignable helper
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 or 0 from the type test, and -1 when an exception was caught.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        // Reinterpret helper
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Skips the type test that btp_CastAs performs; a mismatch becomes a reported
            // InvalidCastException and the result 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for PageScalingScaleWidth; 0 is returned only after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScalingScaleWidth));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
