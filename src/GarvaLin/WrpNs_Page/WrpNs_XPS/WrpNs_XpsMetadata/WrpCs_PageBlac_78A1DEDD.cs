/*
 * Gives a Python host handle-based access to PageBlackGenerationProcessingUnderColorAdditionStart
 * objects: construction, reading the two bounds, and several kinds of type test and cast. Every
 * entry point resolves its handles through GenericMarshaler, performs a single operation on the
 * object, and returns a handle, an int or a status code rather than letting an exception escape
 * from its try block. A PyInterruptContextException is swallowed and mapped to the failure value,
 * while other exceptions are reported through ExchangeHost.ReportException before that value is
 * returned. The class keeps no state, so the calls are independent of one another.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper type defining interop functions to support interop python integration.
    /// </summary>
    public static class WrpCs_PageBlac_78A1DEDD
    {
        /// <summary>
        /// Passes arg_0 straight to the constructor without checking its range here, and returns a
        /// zero IntPtr when an exception occurs.
        /// </summary>
        public static System.IntPtr ctor_000_PageBlackGenerationProcessingUnderColorAdditionStart(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart(((int)arg_0)));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }
        /// <summary>
        /// arg_self must refer to this exact type or a subtype, otherwise the cast throws and,
        /// after reporting, 0 is returned; the value itself comes from the MinValue on
        /// IntegerParameterInit.
        /// </summary>
        public static int get_MinValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)GenericMarshaler.ToObjInstance(arg_self))).MinValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Follows the same path for MaxValue; a returned 0 can mean either a real bound or a
        /// failure that has already been reported.
        /// </summary>
        public static int get_MaxValue(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)GenericMarshaler.ToObjInstance(arg_self))).MaxValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Reports the result as an int: 1 when the cast succeeds and argOut_1 holds the handle, 0
        /// when the value has another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid result of the cast, and it is passed to
                // FromObjInstance instead of being rejected.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart tmpToRetValue = varInstance as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart;
                if (tmpToRetValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpToRetValue).ToPointer();
                    return 1;
                }
                else
                {
                    // No handle is written here, so the caller must rely on the 0 code alone.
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
        /// Takes an object handle instead of a variant and reads it with ToNotNullInstance; the 1,
        /// 0 and -1 codes match those of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart tmpAsRetValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart;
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
        /// Returns 1 for an instance of this type or one derived from it, and 0 otherwise; with no
        /// try block, an exception from the marshaler propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart ? (int)1 : (int)0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type ends in a reported exception and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Hands back the Type object for PageBlackGenerationProcessingUnderColorAdditionStart
        /// through argOut_0; the return is 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessingUnderColorAdditionStart)).ToPointer();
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
