/*
 * Exposes the static members None, PrePrintedValue and Letterhead of
 * Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted, with type-test and cast helpers, as static
 * methods that deal only in IntPtr handles and raw out-pointers. Incoming handles become objects
 * through GenericMarshaler.ToObjInstance, ToNotNullInstance or ToVarInstance, and outgoing objects
 * become handles through FromObjInstance. Nothing is stored here: each getsa_ method reads, and
 * its setsa_ partner writes, the same static member on the library type. Every method catches all
 * exceptions, passes any but PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a fixed failure value instead of throwing.
 */
using System;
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
    public static class WrpCs_PrePrint_6BEE6B80
    {
        #region Infra Methods
        #endregion

        #region Ctor Methods
        #endregion

        #region Static Fields / Properties / Events

        /// <summary>
        /// Returns the handle FromObjInstance makes for the current PrePrinted.None. On any
        /// exception it returns default, which for IntPtr is IntPtr.Zero, so a zero result may mean
        /// a failure.
        /// </summary>
        public static /*OBJID:609b19e6-06fb-444a-bf04-06c128b97311*/ System.IntPtr getsa_None()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted.None);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and only other exceptions reach
                // ExchangeHost, but both paths return the same default.
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Stores the object behind arg_0 into PrePrinted.None. The result is void, so a failure
        /// shows only through ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static /*OBJID:e163fd5b-4b73-45a1-856f-34d19670db60*/ void setsa_None( System.IntPtr arg_0)
        {
        
            try
            {
                // The explicit cast throws InvalidCastException when the handle holds another
                // type. The assignment then never runs, so None keeps its old value and the
                // general catch reports the error. A null from ToObjInstance passes a cast to this
                // reference type and would be stored.
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted.None = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads PrePrinted.PrePrintedValue under the same zero-on-failure rule as getsa_None.
        /// </summary>
        public static /*OBJID:abb03efe-0374-4bd7-a555-a380dcd9512c*/ System.IntPtr getsa_PrePrintedValue()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted.PrePrintedValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes PrePrinted.PrePrintedValue; a handle of the wrong type is reported and the old
        /// value stays.
        /// </summary>
        public static /*OBJID:ab94cb6f-7732-4d49-97b1-3c9e4ed4939c*/ void setsa_PrePrintedValue( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted.PrePrintedValue = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads PrePrinted.Letterhead, giving IntPtr.Zero if anything throws.
        /// </summary>
        public static /*OBJID:e1c1085a-eb9a-4454-8e39-aa55798f7d52*/ System.IntPtr getsa_Letterhead()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted.Letterhead);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes PrePrinted.Letterhead through the same hard cast, so only a PrePrinted object or
        /// null can be stored.
        /// </summary>
        public static /*OBJID:6062fb2a-91de-4280-8b21-3071a5e306ef*/ void setsa_Letterhead( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted.Letterhead = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        #endregion

        #region Regular Methods

        /// <summary>
        /// Tries to view a variant argument as PrePrinted. It returns 1 with a handle written to
        /// *argOut_1 on success, 0 with *argOut_1 untouched when the value is another type, and -1
        /// on exception, so 0 and -1 separate a mismatch from an error.
        /// </summary>
        public static unsafe /*OBJID:c01636c4-d313-4127-8750-bef24ffbd86b*/ int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        
            try
            {
                System.Object val__1 = /*MM_TTP*/ GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle FromObjInstance makes for null is
                // written and 1 returned, so a 1 does not promise a PrePrinted object.
                if (val__1 == null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(val__1).ToPointer();
                    return (int) 1;
                }
                
                // The as operator yields null instead of throwing on a mismatch. That case
                // therefore stays out of the catch blocks and can return 0.
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted tmp__1 = val__1 as Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted;
                // Casting to object makes this a reference comparison, bypassing any == operator
                // the library type might overload.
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes an IntPtr handle read through
        /// ToNotNullInstance. It has no branch that reports success for null: a null result fails
        /// the as test and gives 0.
        /// </summary>
        public static unsafe /*OBJID:42bac215-78f7-41af-bd08-f3081dae4ab7*/ int btp_CastAs( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted tmp__1 = /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted;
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
    
        public static /*OBJID:af72e751-a599-4d54-8bf4-90e76e5e8b9d*/ int btp_IsAssignable( System.IntPtr arg_0)
        {
        
            // Any exception from ToNotNullInstance is reported to the host, and -1 is returned.
            try
            {
                // The is test is false for null, so a handle that yields null gives 0.
                return /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted ? 1 : 0;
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
        /// Re-wraps the object behind arg_0 as PrePrinted and writes the new handle to *argOut_1.
        /// Unlike btp_CastAs it uses a hard cast. A wrong type therefore becomes an
        /// InvalidCastException that is reported and returns 0, instead of a quiet 0.
        /// </summary>
        public static unsafe /*OBJID:af66bba4-ec1a-449f-94a1-f173dc7035eb*/ int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance( /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not the -1 of the cast methods, because 1 is the only success
                // code.
                return 0;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle for the System.Type of PrePrinted to *argOut_0 and returns 1. It reads
        /// no input, so 0 comes only from an exception.
        /// </summary>
        public static unsafe /*OBJID:46d741d6-813a-403b-a66f-e4992eda2e69*/ int btp_TypeOf( void** argOut_0)
        {
        
            try
            {
                *argOut_0 = /*MM_STP*/ GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePrinted)).ToPointer();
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
