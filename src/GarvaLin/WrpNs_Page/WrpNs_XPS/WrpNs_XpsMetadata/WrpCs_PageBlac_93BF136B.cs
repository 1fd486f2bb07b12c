/*
 * Bridges PageBlackGenerationProcessingGrayComponentReplacementExtent to a Python host through
 * static functions that accept and return native handles. Incoming handles pass through
 * GenericMarshaler to reach the .NET object, which is then constructed, asked for its MinValue or
 * MaxValue, or tested against this type. Results leave as an IntPtr, an int or a status code with
 * an out pointer. Inside the try blocks, an interrupt exception is turned into the failure value
 * without reporting, and every other exception goes to ExchangeHost.ReportException first. Because
 * nothing is cached, the functions can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper type defining interop functions to support interop python integration.
    /// </summary>
    public static class WrpCs_PageBlac_93BF136B
    {
        /// <summary>
        /// Wraps a new instance built from arg_0; no range check happens here, and a zero IntPtr
        /// signals failure.
        /// </summary>
        public static System.IntPtr ctor_000_PageBlackGenerationProcessingGrayComponentReplacementExtent(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent(((int)arg_0)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }
        /// <summary>
        /// Casts the object to this type and reads the IntegerParameterInit MinValue; an invalid or
        /// foreign handle leads to a reported exception and a result of 0.
        /// </summary>
        public static int get_MinValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent)GenericMarshaler.ToObjInstance(arg_self))).MinValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Mirrors get_MinValue for MaxValue, with the same 0 result on failure.
        /// </summary>
        public static int get_MaxValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent)GenericMarshaler.ToObjInstance(arg_self))).MaxValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Returns 1 on success with argOut_1 set, 0 if the variant holds an unrelated type, or -1
        /// if an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes this early branch and reports success, with null given to
                // FromObjInstance.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent tmpToRetValue = varInstance as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent;
                if (tmpToRetValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpToRetValue).ToPointer();
                    return 1;
                }
                else
                {
                    // The out pointer is not touched when the type does not match.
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
        /// Works like btp_CastTo but starts from an object handle obtained through
        /// ToNotNullInstance, so it has no early success path for null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent tmpAsRetValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent;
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
        /// Returns 1 if the object is this type or a subtype, and 0 otherwise; it has no try block,
        /// so marshaler exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent ? (int)1 : (int)0;
        }
        /// <summary>
        /// The explicit cast throws on a type mismatch, and that case returns 0 after reporting,
        /// instead of the distinct 0 and -1 codes used by btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Produces a handle to the System.Type of the wrapped class in argOut_0, returning 1, or 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementExtent)).ToPointer();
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
