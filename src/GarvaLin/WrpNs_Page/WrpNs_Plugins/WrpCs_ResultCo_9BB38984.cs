/*
 * Exposes an Aspose.Page ResultContainer to a native caller through static entry points that take
 * and return IntPtr handles. Each entry point resolves the incoming handle through
 * GenericMarshaler, does one operation on the ResultContainer, and converts the result back into a
 * handle or an integer status. Every method catches PyInterruptContextException without reporting
 * it, and passes any other exception to ExchangeHost.ReportException, then returns a default or
 * status value so no exception leaves the method. Of the btp_ methods, CastTo, CastAs and
 * IsAssignable test the type, ReInterpretObj casts unconditionally, and TypeOf hands out the Type
 * object.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    #pragma warning disable 1591
    public static class WrpCs_ResultCo_9BB38984
    {
        public static IntPtr get_ResultCollection(IntPtr self)
        {
            try
            {
                // The handle is resolved to its object and cast directly, so a handle to an object
                // of another type raises InvalidCastException, which the general catch reports
                // before returning IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.Plugins.ResultContainer)GenericMarshaler.ToObjInstance(self)).ResultCollection);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is dropped without a report; the caller sees only IntPtr.Zero, the
                // same value a reported failure gives.
                return default(IntPtr);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object r__1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is converted and stored in
                // the output slot and 1 is returned, before the type test below is reached.
                if (r__1 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                global::Aspose.Page.Plugins.ResultContainer r__4 = (r__1 as global::Aspose.Page.Plugins.ResultContainer);
                if ((object)r__4 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__4);
                    return 1;
                }

                // Here 0 means a non-null object of another type, while the catches below return
                // -1 for an exception, so callers must handle the three results separately.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Page.Plugins.ResultContainer r__1 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.ResultContainer);
                if ((object)r__1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is caught here, reported, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.ResultContainer) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.ResultContainer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.ResultContainer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }


    }
}
