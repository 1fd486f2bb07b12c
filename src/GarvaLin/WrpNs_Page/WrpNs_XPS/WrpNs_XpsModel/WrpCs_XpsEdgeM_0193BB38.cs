/*
 * Carries XpsEdgeMode values between native callers and managed code as ints. Variants and handles
 * are resolved through GenericMarshaler, checked or cast against the enum, and written out through
 * pointers. In the other direction, ints are boxed back into enum handles and the enum's Type is
 * exposed. Except for btp_IsAssignable, exceptions become status codes, and only those other than
 * PyInterruptContextException are reported.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsEdgeM_0193BB38
    {
        /// <summary>
        /// Three-way result: 1 with the underlying integer written when the variant holds an
        /// XpsEdgeMode, 0 when it holds something else or null, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]int* argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);

                if (v is Aspose.Page.XPS.XpsModel.XpsEdgeMode)
                {
                    var r = (Aspose.Page.XPS.XpsModel.XpsEdgeMode)v; *argOut_1 = (int)r; return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report to ExchangeHost.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Same results as btp_CastTo, starting from a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs([In]IntPtr arg_0, [Out]int* argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsEdgeMode r; object o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is Aspose.Page.XPS.XpsModel.XpsEdgeMode)
                {
                    r = (Aspose.Page.XPS.XpsModel.XpsEdgeMode)o;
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
        /// Returns 1 or 0. Because there is no try/catch, an exception from the marshaler reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable([In]IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsEdgeMode ? 1 : 0); }

        /// <summary>
        /// The cast is unconditional, so a handle of another type throws, is reported, and returns
        /// 0. Only 1 signals that the out value was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In]IntPtr arg_0, [Out]int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Page.XPS.XpsModel.XpsEdgeMode)GenericMarshaler.ToObjInstance(arg_0); return 1;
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
        /// Any int is accepted, because C# enum casts do not validate. For example, 42 is boxed as
        /// XpsEdgeMode value 42 whether or not such a member exists.
        /// </summary>
        public static unsafe int btp_AsUniEnum([In]int arg_self, [Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Page.XPS.XpsModel.XpsEdgeMode)arg_self)).ToPointer(); return 1;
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
        /// Returns the Type of XpsEdgeMode, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsModel.XpsEdgeMode))).ToPointer(); return 1;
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
        /// The cast to XpsEdgeMode before GetType makes the result the enum's Type rather than
        /// Int32, the same Type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType([In]int arg_self, [Out]void** argOut_0)

        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.XpsModel.XpsEdgeMode)arg_self).GetType())).ToPointer(); return 1;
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
