/*
 * Wraps Duplex.DuplexOption for a native caller. A getter returns the OneSided value, and two call
 * functions build the two-sided options by unwrapping a DuplexMode handle, passing it to
 * DuplexOption.TwoSidedShortEdge or TwoSidedLongEdge, and returning the result as a handle. The
 * btp_ functions check, cast, reinterpret or describe a handle against DuplexOption. All functions
 * except btp_IsAssignable catch exceptions, send all but PyInterruptContextException to
 * ExchangeHost.ReportException, and return a failure code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>
    <para>Duplexing mode (OneSided, TwoSidedLongEdge, TwoSidedShortEdge)</para>
    </summary>
    */
    public static class WrpCs_DuplexOp_D0E703F9
    {
        /// <summary>
        /// arg_0 must unwrap to a DuplexMode: any other object makes the explicit cast throw
        /// InvalidCastException, which is reported and gives 0. The mode is converted first, so
        /// TwoSidedShortEdge is never called for a bad handle.
        /// </summary>
        public static nint call_000_TwoSidedShortEdge(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption.TwoSidedShortEdge((Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Same steps as the short-edge call, passing the mode to TwoSidedLongEdge; 0 on any caught
        /// exception.
        /// </summary>
        public static nint call_000_TwoSidedLongEdge(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption.TwoSidedLongEdge((Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// OneSided takes no mode, so it is read as a static member rather than called with one.
        /// </summary>
        public static nint getsa_OneSided()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption.OneSided);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        // BT_P_CastTo_wrpWrp
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 for a value that is not a DuplexOption, -1
            // for a caught exception.
            try
            {
                object vInp = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast: the marshaled null goes to argOut_1 and 1 is
                // returned.
                if (null == vInp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInp).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption vTyped = vInp as Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption;
                
                // Comparing as object avoids any == operator DuplexOption may define.
                if (null != (object)vTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // BT_P_CastAs_wrpWrp
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Null is not accepted as success here, unlike btp_CastTo; only a DuplexOption
                // instance gives 1.
                Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption vWork = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption;
                
                if (null != (object)vWork)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vWork).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // BT_P_IsAssignable_wrpWrp
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance is not reported by this
            // method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption ? 1 : 0;
        }           
        
        // BT_P_ReInterpretObj_wrpWrp
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatched handle throws in the explicit cast and yields 0 after a report; 1 when
            // the handle converts.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }  
        
        // BT_P_TypeOf
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Hands out typeof(DuplexOption) as a handle, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
    }
}
