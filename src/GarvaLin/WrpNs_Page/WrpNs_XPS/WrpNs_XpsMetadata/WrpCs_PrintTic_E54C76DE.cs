/*
 * Lets callers holding IntPtr handles invoke Remove on an Aspose.Page.XPS.XpsMetadata.PrintTicket,
 * and cast or type-test objects against PrintTicket. call_000_Remove converts its receiver handle
 * and its variant argument, then forwards the call. The btp_ helpers use a 1/0/-1 or 1/0 result
 * scheme and write results through void** out-pointers. No state is kept between calls, and every
 * method except btp_IsAssignable catches its own exceptions.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


#pragma warning disable 626
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 436
#pragma warning disable 162
#pragma warning disable 109


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{

    
    public static class WrpCs_PrintTic_E54C76DE
    {
        #region Infra Methods
        #endregion

        #region Ctor Methods
        #endregion

        #region Static Fields / Properties / Events
        #endregion

        #region Regular Methods

        /// <summary>
        /// Calls Remove on the PrintTicket behind arg_self, passing the array
        /// SiApiArray_CBE911FC.ToProtoArray builds from arg_0. The receiver is evaluated before the
        /// argument, so a wrong receiver type throws InvalidCastException before any conversion of
        /// arg_0 is attempted.
        /// </summary>
        public static unsafe /*OBJID:82b64288-e1c9-48e7-9f09-b962f2c1ce73*/ void call_000_Remove( System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
        
            // The result is void, so a failed removal shows only through
            // ExchangeHost.ReportException, and an interrupt not at all.
            try
            {
                ( /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PrintTicket) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_self)).Remove( /*MM_ARR*/ SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Returns 1 for a PrintTicket or null, with its handle in *argOut_1. It returns 0 for any
        /// other type and -1 on exception.
        /// </summary>
        public static unsafe /*OBJID:d4f88293-3e18-4ec4-aa33-7e36f3485e74*/ int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        
            try
            {
                System.Object val__1 = /*MM_TTP*/ GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a success, so a 1 does not prove a PrintTicket was found.
                if (val__1 == null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(val__1).ToPointer();
                    return (int) 1;
                }
                
                Aspose.Page.XPS.XpsMetadata.PrintTicket tmp__1 = val__1 as Aspose.Page.XPS.XpsMetadata.PrintTicket;
                if((object) tmp__1 != null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(tmp__1).ToPointer();
                    return (int) 1;
                }
                
                return (int) 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return -1;
            }
        }
    
        /// <summary>
        /// Works from a handle without the null success: a null or non-PrintTicket object gives 0.
        /// </summary>
        public static unsafe /*OBJID:1b5f1205-df46-4b43-b67a-fe79075f0d20*/ int btp_CastAs( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.PrintTicket tmp__1 = /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PrintTicket;
                if((object) tmp__1 != null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(tmp__1).ToPointer();
                    return (int) 1;
                }
                
                return (int) 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return -1;
            }
        }
    
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and leave the method. A null
        /// object gives 0.
        /// </summary>
        public static /*OBJID:a6cdda57-ee62-4a48-8ef4-901171b2bc10*/ int btp_IsAssignable( System.IntPtr arg_0)
        {
        
            return /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PrintTicket ? 1 : 0;
        }
    
        /// <summary>
        /// A wrong type fails the hard cast, is reported and yields 0.
        /// </summary>
        public static unsafe /*OBJID:e7785159-3326-4aa8-869a-89d89c3a4bff*/ int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance( /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PrintTicket) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes the PrintTicket type's handle, returning 1 on success and 0 on exception.
        /// </summary>
        public static unsafe /*OBJID:286c26dc-2520-40f3-98cb-41929eb2dd25*/ int btp_TypeOf( void** argOut_0)
        {
        
            try
            {
                *argOut_0 = /*MM_STP*/ GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PrintTicket)).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return 0;
            }
        }
    
        #endregion
    }
    
}
