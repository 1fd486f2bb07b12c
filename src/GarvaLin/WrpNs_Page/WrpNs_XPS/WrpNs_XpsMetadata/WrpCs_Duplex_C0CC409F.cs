/*
 * Gives a native caller type checks and conversions for Duplex only: this class has no getters,
 * setters or constructors, so it can test, cast, reinterpret or describe a handle that already
 * refers to a Duplex but cannot create one. The casting functions return 1 for success, 0 for a
 * mismatch and -1 for a caught exception, while btp_ReInterpretObj and btp_TypeOf return 0 for a
 * caught exception.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_Duplex_C0CC409F
    {
        // BT_P_CastTo_wrpWrp
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means argOut_1 holds the result; 0 means the value is not a Duplex and argOut_1 is
            // untouched.
            try
            {
                object vInp = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes: a marshaled null is written and 1 returned.
                if (null == vInp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInp).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.Duplex vTyped = vInp as Aspose.Page.XPS.XpsMetadata.Duplex;
                
                // The object cast keeps this a reference comparison, bypassing any == operator on
                // Duplex.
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
                // Via ToNotNullInstance and with no null branch, only a Duplex instance gives 1.
                Aspose.Page.XPS.XpsMetadata.Duplex vWork = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.Duplex;
                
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
            // No try here, so exceptions from ToNotNullInstance leave the method unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Duplex ? 1 : 0;
        }           
        
        // BT_P_ReInterpretObj_wrpWrp
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws on a mismatch, reported and returned as 0; a null unwrap
            // passes because Duplex is a reference type.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.Duplex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to typeof(Duplex) and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Duplex)).ToPointer();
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
