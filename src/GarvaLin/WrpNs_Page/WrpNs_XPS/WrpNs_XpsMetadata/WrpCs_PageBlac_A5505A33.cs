/*
 * Makes PageBlackGenerationProcessingGrayComponentReplacementStart usable from a Python host
 * through static entry points that take and give native handles. GenericMarshaler converts handles
 * to objects on the way in and objects to handles on the way out. Between those steps, each entry
 * point runs one constructor, one bound read or one type check. In the try-wrapped entry points, a
 * PyInterruptContextException produces the failure value silently, while other exceptions are
 * first passed to ExchangeHost.ReportException. Since no state is shared, the entry points need no
 * set calling order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper type defining interop functions to support interop python integration.
    /// </summary>
    public static class WrpCs_PageBlac_A5505A33
    {
        /// <summary>
        /// The constructor receives arg_0 unchanged, and this method does no validation of its own;
        /// any exception results in a zero IntPtr.
        /// </summary>
        public static System.IntPtr ctor_000_PageBlackGenerationProcessingGrayComponentReplacementStart(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart(((int)arg_0)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }
        /// <summary>
        /// Resolves arg_self to this type and returns MinValue as seen through
        /// IntegerParameterInit; a bad handle or wrong type gives 0 after the exception is
        /// reported.
        /// </summary>
        public static int get_MinValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)GenericMarshaler.ToObjInstance(arg_self))).MinValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Reads MaxValue by the same cast chain; 0 is returned both for a real zero bound and
        /// after a failure.
        /// </summary>
        public static int get_MaxValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)GenericMarshaler.ToObjInstance(arg_self))).MaxValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Writes the handle to argOut_1 and returns 1 when the cast works, returns 0 for another
        /// type, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // When the variant is null, the method treats the cast as succeeded and passes the
                // null on to FromObjInstance.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart tmpToRetValue = varInstance as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart;
                if (tmpToRetValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpToRetValue).ToPointer();
                    return 1;
                }
                else
                {
                    // On this path argOut_1 is left as it was.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Starts from an object handle read with ToNotNullInstance rather than from a variant;
        /// otherwise it uses the same three result codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart tmpAsRetValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart;
                if (tmpAsRetValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpAsRetValue).ToPointer();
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
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Yields 1 for this type or any subtype, and 0 otherwise; because there is no try block,
        /// exceptions raised while reading the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart ? (int)1 : (int)0;
        }
        /// <summary>
        /// A direct cast that throws on a mismatch, so the caller sees 0 both for a wrong type and
        /// for any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns a handle to the Type of the wrapped class through argOut_0, with 1 for success
        /// and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementStart)).ToPointer();
                return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
