/*
 * Bridges PageScalingScale to a foreign caller with static functions that return handles and
 * status codes, keeping every exception except those in btp_IsAssignable inside the call. A
 * constructor entry wraps an Int32 into a new PageScalingScale and returns its GenericMarshaler
 * handle. The btp_ methods check or convert an object's runtime type and report results through
 * out pointers: cast methods use 1, 0 and -1, and the reinterpret and type methods use 1 and 0.
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException. The class is stateless.
 */
using System;
using Aspose;
using Aspose.Page;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_PageScal_FE42FCF1
    {
		/// <summary>
		/// A thrown constructor or marshaling failure yields IntPtr.Zero, never an exception, so
		/// check for a zero handle.
		/// </summary>
		public static System.IntPtr ctor_000_PageScalingScale(System.Int32 arg_0) {
            try {
                PageScalingScale res = new PageScalingScale(arg_0);
                return GenericMarshaler.FromNotNullInstance(res);
            } catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
		
        /// <summary>
        /// For example, a PageScalingScale argument gives 1 with its handle in argOut_1, a
        /// PageScalingScaleHeight gives 0 with argOut_1 unchanged, and a thrown exception gives -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a handle for null, ahead of the type check.
                if( inObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                
                PageScalingScale inAetObj = inObj as PageScalingScale;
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
        /// Works on a handle rather than a variant and has no null branch. Matching gives 1, a
        /// mismatch gives 0 and a caught exception gives -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                PageScalingScale inAetObj = inObj as PageScalingScale;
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
		/// Outside any try block, so exceptions from ToNotNullInstance go straight to the caller.
		/// Subclasses of PageScalingScale also give 1.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
            object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return inObj is PageScalingScale ? 1 : 0;
        }
		
        /// <summary>
        /// The direct cast throws on a mismatched type; that exception is reported and 0 is
        /// returned. A null object passes the cast and returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                PageScalingScale res = (PageScalingScale)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands back the Type of PageScalingScale as a handle, with 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageScalingScale)).ToPointer();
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
