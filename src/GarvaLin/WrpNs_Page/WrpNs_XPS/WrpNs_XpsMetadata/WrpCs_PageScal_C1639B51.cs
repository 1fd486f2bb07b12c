/*
 * Exposes PageScalingScaleHeight to a foreign caller as flat static entry points that return
 * IntPtr handles or integer status codes instead of throwing. The constructor entry builds the
 * object from an Int32 and hands back a GenericMarshaler handle. The btp_ methods take handles or
 * variant arguments, test or convert their runtime type, and write a result handle through an out
 * pointer. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped silently, any other goes to ExchangeHost.ReportException,
 * and the caller sees only a zero handle or a failure code. The class holds no state, so its
 * methods can be called in any order.
 */
using System;
using Aspose;
using Aspose.Page;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_PageScal_C1639B51
    {
		/// <summary>
		/// The Int32 goes to the constructor unchanged. Any failure returns IntPtr.Zero, so callers
		/// must treat a zero handle as an error.
		/// </summary>
		public static System.IntPtr ctor_000_PageScalingScaleHeight(System.Int32 arg_0) {
            try {
                PageScalingScaleHeight res = new PageScalingScaleHeight(arg_0);
                return GenericMarshaler.FromNotNullInstance(res);
            } catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
		
        /// <summary>
        /// Three-way result: 1 when the argument is null or is a PageScalingScaleHeight, with a
        /// handle written to argOut_1. 0 when it holds another type, and argOut_1 is left
        /// untouched. -1 when an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so the handle for null is written and
                // 1 is returned before any type test.
                if( inObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                
                PageScalingScaleHeight inAetObj = inObj as PageScalingScaleHeight;
                if( (object)inAetObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inAetObj).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and has no null branch. The
        /// result is 1 on a match, 0 on another type and -1 on a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                PageScalingScaleHeight inAetObj = inObj as PageScalingScaleHeight;
                if( (object)inAetObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inAetObj).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller without
		/// being reported. The `is` test also returns 1 for subclasses of PageScalingScaleHeight.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
            object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return inObj is PageScalingScaleHeight ? 1 : 0;
        }
		
        /// <summary>
        /// The hard cast throws InvalidCastException on a wrong type, which is reported and turns
        /// into 0. If ToObjInstance yields null, the cast succeeds and 1 is returned.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                PageScalingScaleHeight res = (PageScalingScaleHeight)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
		
        /// <summary>
        /// Writes a handle to the System.Type object rather than to an instance. Returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageScalingScaleHeight)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
