/*
 * Makes Aspose.Page.XPS.XpsMetadata.PageForceFrontSide available to native callers as static entry
 * points that take and return raw pointers: one constructor, plus helpers that test, convert and
 * describe instances. Values cross the boundary only through GenericMarshaler, which unpacks
 * arguments and packs results. No method keeps state, so they can be called in any order. Every
 * method except btp_IsAssignable catches its exceptions: a PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns its failure value.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PageForc_F4122990
    {
        /// <summary>
        /// SiApiArray_0D359113.ToProtoArray converts the single variant argument before it reaches
        /// the constructor. If either step throws, the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageForceFrontSide(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageForceFrontSide(SiApiArray_0D359113.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the value is null or a
        /// PageForceFrontSide. Returns 0 for any other type, leaving argOut_1 unwritten, and -1
        /// after an exception. For example, a string argument gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here, because the `is` test below is false for
                // null and would turn it into 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (!(obj is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide pageForceFrontSide))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageForceFrontSide).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide pageForceFrontSide))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageForceFrontSide).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type, and the
        /// catch below turns that into 0. So unlike btp_CastTo, this method has no separate result
        /// for "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageForceFrontSide)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
