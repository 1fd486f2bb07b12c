/*
 * Lets a native caller construct JobErrorSheet.ErrorSheetWhen objects and test or convert handles
 * against that type. The constructor wrapper turns its variant argument into an array with
 * SiApiArray_03650EAF.ToProtoArray, passes that array to the ErrorSheetWhen constructor and
 * returns the new object as a handle. The btp_ functions check, cast, reinterpret or describe
 * handles for the same type, so an object made here can be passed back to them.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>
    <para>Represents the type of condition that triggers an error sheet.</para>
    </summary>
    */
    public static class WrpCs_ErrorShe_08943B59
    {
        /// <summary>
        /// Conversion runs before construction, so if ToProtoArray throws, ErrorSheetWhen is never
        /// created. FromNotNullInstance fits because new never yields null. Any caught exception
        /// returns 0, and all but PyInterruptContextException are reported.
        /// </summary>
        unsafe public static nint ctor_000_ErrorSheetWhen(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen(SiApiArray_03650EAF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
            // 1 means argOut_1 was written, 0 a non-ErrorSheetWhen value with argOut_1 untouched,
            // -1 a caught exception.
            try
            {
                object vInp = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds, writing the marshaled null and returning 1.
                if (null == vInp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInp).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen vTyped = vInp as Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen;
                
                // Casting to object makes the test ignore any == operator ErrorSheetWhen might
                // define.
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
                // ToNotNullInstance is used with no null branch, so only a real ErrorSheetWhen
                // returns 1.
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen vWork = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen;
                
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
            // No try block here, so exceptions from ToNotNullInstance are not reported by this
            // method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen ? 1 : 0;
        }           
        
        // BT_P_ReInterpretObj_wrpWrp
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws on a mismatch, which is reported and gives 0; a null unwrap
            // passes the cast because ErrorSheetWhen is a class.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to typeof(ErrorSheetWhen) and returns 1, or 0 if an exception is
            // caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen)).ToPointer();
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
