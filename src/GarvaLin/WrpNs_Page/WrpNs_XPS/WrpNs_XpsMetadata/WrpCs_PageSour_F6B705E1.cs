/*
 * Lets a foreign caller create and type-check PageSourceColorProfileEmbedded objects through
 * static entry points that return handles and status codes instead of throwing, apart from
 * btp_IsAssignable. Construction reads a PyStringArg pointer into a .NET string with
 * GenericMarshaler.ToString and passes it to the PageSourceColorProfileEmbedded constructor. It
 * returns a GenericMarshaler handle, or IntPtr.Zero when anything throws. The btp_ methods test or
 * convert runtime types and write result handles through out pointers. A
 * PyInterruptContextException ends a call without a report, while any other exception is handed to
 * ExchangeHost.ReportException first. Calls share no state.
 */
using System;
using Aspose;
using Aspose.Page;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_PageSour_F6B705E1
    {
        /// <summary>
        /// String conversion precedes construction, so an error in either step is caught and
        /// becomes IntPtr.Zero.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_PageSourceColorProfileEmbedded(PyStringArg* arg_0) {
            try {
                System.String arg_0_Ext = GenericMarshaler.ToString(arg_0);
                PageSourceColorProfileEmbedded res = new PageSourceColorProfileEmbedded(arg_0_Ext);
                return GenericMarshaler.FromNotNullInstance(res);
            } catch(PyInterruptContextException) {
                // Swallowed without reporting; the caller only gets the zero handle.
                return System.IntPtr.Zero;
            } catch(System.Exception ex)  {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
		
        /// <summary>
        /// Returns 1 for null or a PageSourceColorProfileEmbedded, with a handle written to
        /// argOut_1. Returns 0 for an unrelated type, leaving argOut_1 as it was, and -1 on a
        /// caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so a handle for null is written and 1
                // returned before the type test.
                if( inObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                
                PageSourceColorProfileEmbedded inAetObj = inObj as PageSourceColorProfileEmbedded;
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
        /// Reads a handle instead of a variant and skips the null shortcut. Results are 1 on a
        /// match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                PageSourceColorProfileEmbedded inAetObj = inObj as PageSourceColorProfileEmbedded;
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
		/// There is no exception handling, so a failure in ToNotNullInstance reaches the caller.
		/// The `is` test accepts subclasses as well.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
            object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return inObj is PageSourceColorProfileEmbedded ? 1 : 0;
        }
		
        /// <summary>
        /// The direct cast throws InvalidCastException for a different type; that is reported and
        /// returns 0. A null object casts successfully and returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                PageSourceColorProfileEmbedded res = (PageSourceColorProfileEmbedded)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands back a handle to typeof(PageSourceColorProfileEmbedded). Returns 1 when written
        /// and 0 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageSourceColorProfileEmbedded)).ToPointer();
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
