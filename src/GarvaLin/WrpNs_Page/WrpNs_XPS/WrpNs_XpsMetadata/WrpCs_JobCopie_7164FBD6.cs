/*
 * Lets a foreign caller work with Aspose.Page.XPS.XpsMetadata.JobCopiesAllDocuments through static
 * entry points that pass nint handles and raw out-pointers instead of managed references.
 * GenericMarshaler turns handles into objects and objects back into handles. Every entry point
 * except btp_IsAssignable catches exceptions so that none crosses the boundary. A
 * PyInterruptContextException is swallowed silently, while any other exception first goes to
 * ExchangeHost.ReportException. The caller then sees a zero handle or a status code.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;




namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
   public static class WrpCs_JobCopie_7164FBD6
   {
       
       /// <summary>
       /// Builds a JobCopiesAllDocuments from the count arg_0 and returns its handle. A result of 0
       /// means the constructor or the marshaling threw.
       /// </summary>
       public static nint ctor_000_JobCopiesAllDocuments(int arg_0)
       {
           try
           {
               return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobCopiesAllDocuments(arg_0));
           }
           catch (PyInterruptContextException)
           {
               // An interrupt is not reported, only signalled by the zero handle.
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Returns 1 and writes a handle when the variant holds null or a JobCopiesAllDocuments.
       /// Returns 0 for any other type and leaves argOut_1 unwritten. Returns -1 on an exception,
       /// so callers must tell 0 apart from -1.
       /// </summary>
       public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
       {
           try
           {
               object ret_value = GenericMarshaler.ToVarInstance(arg_0);
               // A null variant counts as a successful cast, so null passes through as its own
               // handle.
               if (null == ret_value)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(ret_value).ToPointer();
                   return 1;
               }
               var ret_obj = ret_value as Aspose.Page.XPS.XpsMetadata.JobCopiesAllDocuments;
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

       public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
       {
           try
           {
               var managed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobCopiesAllDocuments;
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
       /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
       /// unreported.
       /// </summary>
       public static int btp_IsAssignable(nint arg_0)
       {
           return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobCopiesAllDocuments ? 1 : 0;
       }
    
       /// <summary>
       /// Unlike btp_CastAs, this uses a hard cast, which throws InvalidCastException on a wrong
       /// type. That exception lands in the general catch, is reported, and the method returns 0.
       /// </summary>
       public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
       {
           try
           {
               *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobCopiesAllDocuments)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
       /// Writes a handle for the Type object itself, not for any instance.
       /// </summary>
       public static unsafe int btp_TypeOf(void** argOut_0)
       {
           try
           {
               *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobCopiesAllDocuments)).ToPointer();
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
