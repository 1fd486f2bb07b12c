/*
 * Exposes Duplex.DuplexMode to a native caller as flat static functions working on nint handles
 * and raw output pointers. Two getters hand out the Automatic and Manual static members through
 * GenericMarshaler.FromObjInstance, and this class has no setters for them. Those handles are the
 * kind of argument the DuplexOption wrappers TwoSidedShortEdge and TwoSidedLongEdge unwrap and
 * cast to DuplexMode. The btp_ functions check, cast, reinterpret or describe a handle against
 * DuplexMode, reporting 1 for success and 0 or -1 for failure.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>
    <para>Represents the duplexing mode of a XPS printer.</para>
    </summary>
    */
    public static class WrpCs_DuplexMo_98916520
    {
        /// <summary>
        /// Returns the handle of DuplexMode.Automatic, or 0 when an exception is caught.
        /// </summary>
        public static nint getsa_Automatic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode.Automatic);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException ends the call with 0 and no report; every other
                // exception is reported first.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle of DuplexMode.Manual, or 0 on a caught exception.
        /// </summary>
        public static nint getsa_Manual()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode.Manual);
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
            // 1 means argOut_1 was written, 0 a type mismatch with argOut_1 untouched, -1 a caught
            // exception.
            try
            {
                object vInp = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: a marshaled null is written and 1 returned, so null converts to
                // DuplexMode.
                if (null == vInp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInp).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode vTyped = vInp as Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode;
                
                // The object cast makes this a reference test that skips any == operator on
                // DuplexMode.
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
                // ToNotNullInstance is used and null is not special-cased, so success needs a real
                // DuplexMode instance.
                Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode vWork = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode;
                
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
            // No try block: an exception from ToNotNullInstance escapes instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode ? 1 : 0;
        }           
        
        // BT_P_ReInterpretObj_wrpWrp
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An explicit cast throws on a mismatch, so this returns 0 after a report rather than
            // the 0-without-report of btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Marshals typeof(DuplexMode), a System.Type, and returns 1; 0 if an exception was
            // caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Duplex.DuplexMode)).ToPointer();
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
