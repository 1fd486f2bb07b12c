/*
 * Bridges the XpsDashCap enum to native code as plain ints. Entry points unbox variants or handles
 * into the underlying integer, box integers back into enum handles, and hand out the enum's Type.
 * Exceptions are turned into status codes: interrupts silently, other exceptions after a report to
 * ExchangeHost. btp_IsAssignable is the one exception, since it has no try/catch.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsDashC_8D766917
    {
        /// <summary>
        /// Writes the underlying integer and returns 1 when the variant holds an XpsDashCap.
        /// Returns 0 for any other value, null included, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]int* argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);

                if (v is Aspose.Page.XPS.XpsModel.XpsDashCap)
                {
                    var r = (Aspose.Page.XPS.XpsModel.XpsDashCap)v; *argOut_1 = (int)r; return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, only signalled by -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Works like btp_CastTo, but reads a handle through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs([In]IntPtr arg_0, [Out]int* argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsDashCap r; object o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is Aspose.Page.XPS.XpsModel.XpsDashCap)
                {
                    r = (Aspose.Page.XPS.XpsModel.XpsDashCap)o;
                    *argOut_1 = (int)r;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling, so marshaler errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable([In]IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsDashCap ? 1 : 0); }

        /// <summary>
        /// Casts without checking. A non-XpsDashCap object throws during unboxing, is reported, and
        /// gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In]IntPtr arg_0, [Out]int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Page.XPS.XpsModel.XpsDashCap)GenericMarshaler.ToObjInstance(arg_0); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as XpsDashCap and returns its handle. The int-to-enum cast accepts any int,
        /// so a value that matches no member is still wrapped, for example -1 becomes XpsDashCap
        /// value -1.
        /// </summary>
        public static unsafe int btp_AsUniEnum([In]int arg_self, [Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Page.XPS.XpsModel.XpsDashCap)arg_self)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it returns the Type of XpsDashCap.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsModel.XpsDashCap))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Because arg_self is cast to XpsDashCap before GetType, this returns the enum's Type, not
        /// Int32. The result matches btp_TypeOf for any input.
        /// </summary>
        public static unsafe int btp_GetType([In]int arg_self, [Out]void** argOut_0)

        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.XpsModel.XpsDashCap)arg_self).GetType())).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
