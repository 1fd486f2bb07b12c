/*
 * Exposes XpsPolyLineSegment to a native caller through nint handles: Clone, plus btp_ helpers for
 * casting, type testing, re-wrapping and returning the Type. Each method resolves its input with
 * GenericMarshaler, works on the managed object and converts any object result back into a handle.
 * The class holds no state. Apart from btp_IsAssignable, no method lets an exception out:
 * interrupts give the default result silently, and other exceptions are reported to ExchangeHost
 * first.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Page.XPS.XpsModel;namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsPolyL_6EC7E1C0
    {
        /// <summary>
        /// Clones the resolved XpsPolyLineSegment and returns the copy's handle, or 0 on any
        /// failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                var self = (Aspose.Page.XPS.XpsModel.XpsPolyLineSegment)GenericMarshaler.ToObjInstance(arg_self);
                var retRaw = self.Clone();
                var argOutRet = GenericMarshaler.FromObjInstance(retRaw);
                return argOutRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast: FromObjInstance(null) is written to *argOut_1 and 1
                // is returned.
                if (a is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                // as turns a mismatched type into null rather than an exception, so that case
                // returns 0 instead of -1.
                var b = a as Aspose.Page.XPS.XpsModel.XpsPolyLineSegment;
                if (b != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a null input has no success branch here; it yields 0 or an
                // error, depending on ToNotNullInstance.
                var a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsModel.XpsPolyLineSegment;
                if (a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failure while resolving the handle reaches the caller
        /// directly instead of returning -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsPolyLineSegment) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast means a non-XpsPolyLineSegment handle throws, and the exception is
        /// reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsPolyLineSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(XpsPolyLineSegment) to *argOut_0 and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsPolyLineSegment)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
