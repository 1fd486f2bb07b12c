/*
 * Exposes Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency to the interop side. It provides
 * an int constructor, two int readers for the MinValue and MaxValue bounds, and btp_ helpers to
 * cast and test handles. The bounds are read through an IntegerParameterInit cast of the unwrapped
 * instance, not through the PageWatermarkTransparency type itself. Exceptions in try blocks never
 * cross the boundary: they become default values or status codes, and only non-interrupt ones are
 * passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    
    // Replacement type class of Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency
    public static class WrpCs_PageWate_5BE061D0
    {
        #region Constructors
        /// <summary>
        /// Forwards the int unchanged to the PageWatermarkTransparency constructor; no range check
        /// against MinValue or MaxValue happens in this method. If the constructor throws, the
        /// exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_PageWatermarkTransparency(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency(arg_0));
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
        /// <summary>
        /// Unwraps arg_self, casts it to PageWatermarkTransparency and then to
        /// IntegerParameterInit, and reads MinValue from there. A caught exception returns 0, the
        /// default for int, so the return value alone does not separate a failure from a stored
        /// bound of 0.
        /// </summary>
        public static int get_MinValue(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency)GenericMarshaler.ToObjInstance(arg_self))).MinValue;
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
        /// Reads MaxValue by the same two-step cast as get_MinValue. A failure also yields 0, so a
        /// caller comparing a value against this bound should not rely on it after an error.
        /// </summary>
        public static int get_MaxValue(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)((global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency)GenericMarshaler.ToObjInstance(arg_self))).MaxValue;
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
        #region Special
        /// <summary>
        /// Writes argOut_1 and returns 1 for a null value or a PageWatermarkTransparency; returns 0
        /// for another type and -1 after a caught exception.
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
                    // The as operator returns null on a type mismatch instead of throwing, which
                    // keeps that case on the 0 path.
                    var ___inst = ___var as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency;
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
        /// Uses the same 1/0/-1 codes, but starts from a handle read by ToNotNullInstance, so there
        /// is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ___inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency;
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
        /// Returns 1 or 0. It has no try block, so exceptions from unwrapping are neither reported
        /// nor turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast turns a mismatched object into a reported exception and a 0 result; 1
        /// means argOut_1 holds the rewrapped handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to typeof(PageWatermarkTransparency) and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermarkTransparency))).ToPointer();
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
