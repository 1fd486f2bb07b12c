/*
 * Exposes JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption from
 * Aspose.Page.XPS.XpsMetadata to a foreign caller. Instances reach the caller through three static
 * getters, one per preset member, and the btp_ methods cast and inspect objects by handle. Every
 * method except btp_IsAssignable reports non-interrupt exceptions through
 * ExchangeHost.ReportException and turns any failure into 0 or -1.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;




namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
   public static class WrpCs_JobDigit_28486118
   {
       
       /// <summary>
       /// Wraps the static PrintInvalidSignatures member with FromObjInstance. It returns 0 if
       /// reading or marshaling throws.
       /// </summary>
       public static nint getsa_PrintInvalidSignatures()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption.PrintInvalidSignatures);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Wraps PrintInvalidSignaturesWithErrorReport, a separate member from
       /// PrintInvalidSignatures with its own getter.
       /// </summary>
       public static nint getsa_PrintInvalidSignaturesWithErrorReport()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption.PrintInvalidSignaturesWithErrorReport);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Wraps PrintOnlyValidSignatures, the third preset. Each getter takes no input, so the
       /// caller selects a value by choosing which one to call.
       /// </summary>
       public static nint getsa_PrintOnlyValidSignatures()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption.PrintOnlyValidSignatures);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Returns 1 and writes a handle for null or a JobDigitalSignatureProcessingOption. Returns
       /// 0 for another type without writing argOut_1, and -1 on an exception.
       /// </summary>
       public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
       {
           try
           {
               object ret_value = GenericMarshaler.ToVarInstance(arg_0);
               // A null variant counts as a successful cast and yields status 1.
               if (null == ret_value)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(ret_value).ToPointer();
                   return 1;
               }
               var ret_obj = ret_value as Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption;
               if (null != ret_obj)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(ret_obj).ToPointer();
                   return 1;
               }
               return 0;
           }
           catch (PyInterruptContextException)
           {
               return -1;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return -1;
           }
       }

       /// <summary>
       /// Uses `as` on the handle's object, so a mismatch gives 0 instead of an exception. Only a
       /// failure in marshaling yields -1.
       /// </summary>
       public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
       {
           try
           {
               var managed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption;
               if (null != managed_obj)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(managed_obj).ToPointer();
                   return 1;
               }
               return 0;
           }
           catch (PyInterruptContextException)
           {
               return -1;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return -1;
           }
       }
    
       /// <summary>
       /// There is no try block, so an exception from ToNotNullInstance is neither caught nor
       /// reported here.
       /// </summary>
       public static int btp_IsAssignable(nint arg_0)
       {
           return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption ? 1 : 0;
       }
    
       /// <summary>
       /// The hard cast throws InvalidCastException for a wrong type. That is reported and the
       /// method returns 0, unlike the plain 0 from btp_CastAs.
       /// </summary>
       public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
       {
           try
           {
               *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
               return 1;
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Writes a handle for typeof(JobDigitalSignatureProcessingOption) and returns 1, or 0 when
       /// marshaling throws.
       /// </summary>
       public static unsafe int btp_TypeOf(void** argOut_0)
       {
           try
           {
               *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobDigitalSignatureProcessing.JobDigitalSignatureProcessingOption)).ToPointer();
               return 1;
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
    }
}
