/*
 * Provides handle-based access from a Python host to PageBlackGenerationProcessingBlackInkLimit
 * objects. GenericMarshaler turns each incoming handle into an object, after which the entry point
 * constructs an instance, reads a bound or checks the type, then returns a handle, an int or a
 * status code. In the try-wrapped methods, a PyInterruptContextException becomes the failure value
 * without a report, and any other exception is handed to ExchangeHost.ReportException before
 * returning. Nothing is stored between calls, so no call order is required.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper type defining interop functions to support interop python integration.
    /// </summary>
    public static class WrpCs_PageBlac_C72BEF04
    {
        /// <summary>
        /// Constructs an instance from arg_0 without range checking here, and returns a zero IntPtr
        /// if construction or wrapping throws.
        /// </summary>
        public static System.IntPtr ctor_000_PageBlackGenerationProcessingBlackInkLimit(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit(((int)arg_0)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }
        /// <summary>
        /// Casts the object behind arg_self to this type and returns the IntegerParameterInit
        /// MinValue; a handle to anything else gives 0 after reporting.
        /// </summary>
        public static int get_MinValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)GenericMarshaler.ToObjInstance(arg_self))).MinValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Uses the same path for MaxValue, returning 0 both for a real bound of 0 and after a
        /// failure.
        /// </summary>
        public static int get_MaxValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)GenericMarshaler.ToObjInstance(arg_self))).MaxValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Returns 1 with the handle in argOut_1, 0 if the variant is of a different type, or -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and goes to FromObjInstance unchanged.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit tmpToRetValue = varInstance as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit;
                if (tmpToRetValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpToRetValue).ToPointer();
                    return 1;
                }
                else
                {
                    // Leaves argOut_1 unwritten when the types do not match.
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
        /// Same codes as btp_CastTo, but it reads an object handle through ToNotNullInstance and
        /// has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit tmpAsRetValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit;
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
        /// Gives 1 for this type or a subtype, and 0 otherwise; an exception from ToNotNullInstance
        /// is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit ? (int)1 : (int)0;
        }
        /// <summary>
        /// A direct cast means a wrong type throws, is reported and returns 0, with no separate
        /// mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type of the wrapped class into argOut_0 and returns 1, or 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingBlackInkLimit)).ToPointer();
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
