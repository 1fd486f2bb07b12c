/*
 * Exposes Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth to the interop side: a constructor
 * that takes a plain int, and btp_ helpers that cast, test and describe handles of this type.
 * Every method with a try block turns failures into a default return or status code, silently for
 * a PyInterruptContextException and through ExchangeHost.ReportException for other exceptions.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    
    // Replacement type class of Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth
    public static class WrpCs_PageWate_31B312E7
    {
        #region Constructors
        /// <summary>
        /// Passes the int straight to the PageWatermarkOriginWidth constructor with no range check
        /// here, so any rejection by the constructor shows up as a reported exception and an
        /// IntPtr.Zero result. FromNotNullInstance fits because new never yields null.
        /// </summary>
        public static IntPtr ctor_000_PageWatermarkOriginWidth(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth(arg_0));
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
        #endregion
        #region Properties
        #endregion
        #region Special
        /// <summary>
        /// Returns 1 after writing argOut_1 for a null value or a PageWatermarkOriginWidth, 0 when
        /// the value is of another type (argOut_1 untouched), and -1 after a caught exception.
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
                    // The as operator gives null for a mismatch instead of throwing, so a wrong
                    // type lands on the 0 path and not in the catch blocks.
                    var ___inst = ___var as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth;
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
        /// Takes a handle, not a VariantArg, and unwraps it with ToNotNullInstance, so unlike
        /// btp_CastTo it has no null case that returns 1. The 1/0/-1 codes are otherwise the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ___inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth;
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
        /// Returns 1 or 0. With no try block, an exception from ToNotNullInstance is not reported
        /// here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth ? 1 : 0);
        }
        
        /// <summary>
        /// Hard-casts the unwrapped object, so a mismatch is a reported exception with result 0.
        /// Only 0 and 1 are possible.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to typeof(PageWatermarkOriginWidth) into argOut_0. Returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermarkOriginWidth))).ToPointer();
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
