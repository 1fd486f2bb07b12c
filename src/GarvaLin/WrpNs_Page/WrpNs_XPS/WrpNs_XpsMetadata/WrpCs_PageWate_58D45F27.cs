/*
 * Exposes Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption to the interop side. Its
 * two constructors build an option from a string and an array, or from an existing option. Its Add
 * and Clone calls run on the instance behind arg_self and wrap their results. A getsa_/setsa_ pair
 * reads and replaces the static Text member, and btp_ helpers cast and test handles. Arrays arrive
 * as VariantArg values and go through SiApiArray_61737739.ToProtoArray before any call. Each try
 * block reports non-interrupt exceptions through ExchangeHost.ReportException and returns
 * IntPtr.Zero, nothing, or a status code.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    
    // Replacement type class of Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption
    public static class WrpCs_PageWate_58D45F27
    {
        #region Constructors
        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString, then the VariantArg with
        /// SiApiArray_61737739.ToProtoArray. C# evaluates arguments left to right, so if the string
        /// conversion throws, the array is never converted. Returns IntPtr.Zero if any step throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageWatermarkOption(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption((GenericMarshaler.ToString(arg_0)), (SiApiArray_61737739.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Builds a new option from an existing one given as a handle. A handle to another type
        /// fails the hard cast, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_PageWatermarkOption(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption(((global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        #endregion
        #region Methods
        /// <summary>
        /// Unwraps arg_self, converts arg_0 to an array, calls Add and wraps whatever Add returns
        /// with FromObjInstance (not FromNotNullInstance, as the constructors use). A failure in
        /// any of these steps gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)GenericMarshaler.ToObjInstance(arg_self)).Add((SiApiArray_61737739.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Calls Clone on the instance behind arg_self and returns a handle to the result. The hard
        /// cast means a handle of another type gives a reported exception and IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        #endregion
        #region Properties
        #region Text
        /// <summary>
        /// Text is a static member holding a PageWatermarkOption, as the setter's cast shows. It is
        /// read at call time, so a value stored by setsa_Text is returned on the next call.
        /// </summary>
        public static IntPtr getsa_Text()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption.Text);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces the static Text value for all later readers. A handle that is not a
        /// PageWatermarkOption throws in the cast before the store, so Text keeps its old value and
        /// the failure is only reported.
        /// </summary>
        public static void setsa_Text(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption.Text = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
            }
        }
        #endregion
        #endregion
        #region Special
        /// <summary>
        /// Returns 1 with argOut_1 written for a null value or a PageWatermarkOption, 0 for a value
        /// of another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ___var = GenericMarshaler.ToVarInstance(arg_0);
                if (___var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___var).ToPointer();
                    return 1;
                }
                
                {
                    var ___inst = ___var as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption;
                    if (___inst != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(___inst).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return -1;
            }
        }
        
        /// <summary>
        /// Same status codes as btp_CastTo, but the source is a handle read through
        /// ToNotNullInstance, so no null case returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ___inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption;
                if (___inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___inst).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 with no exception handling, so errors while unwrapping propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption ? 1 : 0);
        }
        
        /// <summary>
        /// A hard cast, not an as test: a mismatched object causes a reported exception and 0
        /// instead of a 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(PageWatermarkOption) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.PageWatermarkOption))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return 0;
            }
        }
        
        #endregion
    }
}
#pragma warning restore
