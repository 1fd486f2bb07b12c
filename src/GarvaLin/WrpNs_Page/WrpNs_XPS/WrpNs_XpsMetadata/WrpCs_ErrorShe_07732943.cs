/*
 * Exposes the JobErrorSheet.ErrorSheetOption values Custom, None and Standard to a native caller
 * through getters only, each returning a handle from GenericMarshaler.FromObjInstance, plus btp_
 * functions that test, cast, reinterpret or describe a handle against ErrorSheetOption. Every
 * function except btp_IsAssignable catches exceptions: PyInterruptContextException returns a
 * failure code with no report, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_ErrorShe_07732943
    {
        /// <summary>
        /// Returns the Custom member as a handle, or 0 when an exception is caught.
        /// </summary>
        public static nint getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption.Custom);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException yields 0 without reaching ExchangeHost.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// None is a named member of ErrorSheetOption, not a null value; its handle is made like
        /// the others.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption.None);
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
        /// Returns the Standard member as a handle; 0 on a caught exception.
        /// </summary>
        public static nint getsa_Standard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption.Standard);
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
            // Result codes: 1 written, 0 not an ErrorSheetOption with argOut_1 untouched, -1
            // caught exception.
            try
            {
                object vInp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: its marshaled form is written and 1 returned.
                if (null == vInp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInp).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption vTyped = vInp as Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption;
                
                // The object cast makes this a plain reference test, so an == operator on
                // ErrorSheetOption is not involved.
                if (null != (object)vTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vTyped).ToPointer();
                    return 1;
                }
                // 0 here is a mismatch, kept apart from the -1 used for exceptions.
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
                // ToNotNullInstance is used and null gets no success branch, so only an
                // ErrorSheetOption instance returns 1.
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption vWork = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption;
                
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
            // No try block: a throw from ToNotNullInstance propagates out of this method
            // unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption ? 1 : 0;
        }           
        
        // BT_P_ReInterpretObj_wrpWrp
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Explicit cast: a mismatch throws InvalidCastException and returns 0 after a report,
            // where btp_CastTo would return 0 with no report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Marshals typeof(ErrorSheetOption), not an instance, and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption)).ToPointer();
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
