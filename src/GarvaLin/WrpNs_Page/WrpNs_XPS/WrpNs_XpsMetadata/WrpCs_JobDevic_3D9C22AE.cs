/*
 * Exposes Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage to a foreign caller. A single constructor
 * takes an array converted from a variant, and the btp_ methods cast and inspect objects by
 * handle. Every method except btp_IsAssignable reports non-interrupt exceptions through
 * ExchangeHost.ReportException and returns 0 or -1 instead of throwing.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;




namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
   public static class WrpCs_JobDevic_3D9C22AE
   {
       
       /// <summary>
       /// Converts the variant with SiApiArray_6D27D7DB.ToProtoArray before the constructor runs.
       /// This is a different converter from the one the option constructor uses.
       /// </summary>
       public static unsafe nint ctor_000_JobDeviceLanguage(VariantArg* arg_0)
       {
           try
           {
               // A failure in the conversion or the constructor yields handle 0, reported unless
               // it was an interrupt.
               return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage(SiApiArray_6D27D7DB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
       /// Status 1 covers both a null variant and a JobDeviceLanguage. Status 0 means another type;
       /// -1 means an exception.
       /// </summary>
       public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
       {
           try
           {
               object ret_value = GenericMarshaler.ToVarInstance(arg_0);
               // Null succeeds here, so callers cannot use status 1 alone to tell whether an
               // object was present.
               if (null == ret_value)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(ret_value).ToPointer();
                   return 1;
               }
               var ret_obj = ret_value as Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage;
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
       /// Soft cast: on a mismatch it returns 0 and leaves argOut_1 untouched.
       /// </summary>
       public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
       {
           try
           {
               var managed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage;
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
       /// This method has no catch, so exceptions from ToNotNullInstance reach the caller.
       /// </summary>
       public static int btp_IsAssignable(nint arg_0)
       {
           return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage ? 1 : 0;
       }
    
       /// <summary>
       /// The hard cast throws on a mismatch; the throw is reported and the method returns 0.
       /// </summary>
       public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
       {
           try
           {
               *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
       /// Writes a handle to the Type object for JobDeviceLanguage.
       /// </summary>
       public static unsafe int btp_TypeOf(void** argOut_0)
       {
           try
           {
               *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage)).ToPointer();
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
