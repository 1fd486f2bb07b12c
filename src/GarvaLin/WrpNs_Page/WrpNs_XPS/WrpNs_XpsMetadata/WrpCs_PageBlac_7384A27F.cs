/*
 * Lets a Python host create and inspect PageBlackGenerationProcessingGrayComponentReplacementLevel
 * objects through static entry points that pass native handles instead of .NET references. Each
 * entry point uses GenericMarshaler to turn handles into objects. It then makes one constructor
 * call, reads one bound or runs one type test, and returns a handle, an int or a status code. In
 * the methods with a try block, a PyInterruptContextException yields the failure value without
 * being reported, while any other exception is passed to ExchangeHost.ReportException first. No
 * state is kept between calls, so the entry points need no particular order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper type defining interop functions to support interop python integration.
    /// </summary>
    public static class WrpCs_PageBlac_7384A27F
    {
        /// <summary>
        /// The integer goes to the constructor unchanged, with no range check here; a zero IntPtr
        /// comes back if construction or wrapping fails.
        /// </summary>
        public static System.IntPtr ctor_000_PageBlackGenerationProcessingGrayComponentReplacementLevel(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel(((int)arg_0)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }
        /// <summary>
        /// Casts the object behind arg_self to this type and reads the MinValue declared on
        /// IntegerParameterInit; a handle to any other type throws, is reported, and yields 0.
        /// </summary>
        public static int get_MinValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel)GenericMarshaler.ToObjInstance(arg_self))).MinValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Reads MaxValue the same way; after a failure the caller gets 0, which is also what a
        /// real bound of 0 returns.
        /// </summary>
        public static int get_MaxValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel)GenericMarshaler.ToObjInstance(arg_self))).MaxValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Returns 1 with the handle written to argOut_1, 0 if the variant holds some other type,
        /// or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is handed to FromObjInstance as
                // it is.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel tmpToRetValue = varInstance as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel;
                if (tmpToRetValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpToRetValue).ToPointer();
                    return 1;
                }
                else
                {
                    // argOut_1 is left unwritten on this path, so it keeps whatever the caller
                    // stored there.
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle read
        /// with ToNotNullInstance, and there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel tmpAsRetValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel;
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
        /// Returns 1 when the object is this type or a subtype, and 0 otherwise; with no try block,
        /// an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel ? (int)1 : (int)0;
        }
        /// <summary>
        /// Performs a direct cast, so a wrong type throws, is reported and returns 0; unlike
        /// btp_CastTo, there is no separate code for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class into argOut_0 and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingGrayComponentReplacementLevel)).ToPointer();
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
