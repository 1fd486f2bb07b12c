/*
 * Exposes Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode across an interop boundary as static
 * entry points that take and return pointers and VariantArg values instead of managed references.
 * The constructor turns a VariantArg into an array with SiApiArray_D508B794.ToProtoArray and wraps
 * the new object with GenericMarshaler. The btp_ methods test, cast and look up the type of
 * objects that arrive as handles. Each entry point with a try block catches its own exceptions: a
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException, so the caller sees only a default value or a status code.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    
    // Replacement type class of Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode
    public static class WrpCs_PageTrue_75FCC4ED
    {
        #region Constructors
        /// <summary>
        /// Builds a PageTrueTypeFontMode from the array carried in arg_0. The result of new is
        /// never null, which is why FromNotNullInstance is used. The method returns IntPtr.Zero
        /// when the conversion or the construction throws, so callers must test for zero before
        /// using the handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageTrueTypeFontMode(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode((SiApiArray_D508B794.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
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
        /// Status codes: 1 means argOut_1 was written, 0 means the value is not a
        /// PageTrueTypeFontMode and argOut_1 is left untouched, and -1 means an exception was
        /// caught. A null value counts as a successful cast: it is handed to FromObjInstance as it
        /// is, and 1 is returned.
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
                    // The as operator yields null instead of throwing for a value of another type,
                    // which lets the method fall through to 0.
                    var ___inst = ___var as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode;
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
        /// Has the same 1/0/-1 contract as btp_CastTo, but the input is a handle rather than a
        /// VariantArg and is read with ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ___inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode;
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
        /// Returns 1 or 0 with no try block, so any exception from ToNotNullInstance reaches the
        /// caller unhandled, unlike in the other methods here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode ? 1 : 0);
        }
        
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported, and 0 is returned. The result is 1 only when argOut_1 was written, and there
        /// is no -1 code as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the Type object for PageTrueTypeFontMode. It takes no input, so it
        /// returns 0 only if the marshaling itself throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode)).ToPointer());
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
