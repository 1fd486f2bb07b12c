/*
 * Exposes JobNUpAllDocumentsContiguously to a host that works with handles and raw pointers
 * instead of managed objects. The constructor returns a handle, and the instance call takes that
 * handle back as self. Five probes (CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf) test or
 * convert handles against the type. Each entry point converts its inputs with GenericMarshaler,
 * does one managed operation, and converts the result back. No exception escapes:
 * PyInterruptContextException is dropped without a report, others go to
 * ExchangeHost.ReportException, and failure shows as IntPtr.Zero, 0 or -1 depending on the method.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobNUpAl_9D4916FE
    {
        /// <summary>
        /// Converts the variant into the constructor's array argument with
        /// SiApiArray_85A5DD92.ToProtoArray and returns the new object's handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_JobNUpAllDocumentsContiguously(
            VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JobNUpAllDocumentsContiguously(SiApiArray_85A5DD92.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is not reported, unlike in the general catch below,
                // yet both paths return IntPtr.Zero, so the return value alone cannot tell them
                // apart.
                return System.IntPtr.Zero;
            } 
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return System.IntPtr.Zero;
            }     
                     
        }
        /// <summary>
        /// Resolves self to the managed object, calls AddPagesPerSheetOption with the integer
        /// unchanged, and returns the handle of its result. A self handle that refers to another
        /// type makes the cast throw InvalidCastException, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_AddPagesPerSheetOption(System.IntPtr self,
            System.Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((JobNUpAllDocumentsContiguously)GenericMarshaler.ToObjInstance(self)).AddPagesPerSheetOption((System.Int32)iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            } 
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return System.IntPtr.Zero;
            }     
        }
        /// <summary>
        /// Result codes: 1 when the variant holds a matching object or null, with *oarg_1 written;
        /// 0 on a type mismatch, with *oarg_1 left untouched; -1 when an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {	
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // A null variant counts as a successful cast, so 1 does not by itself mean a live
		        // instance was found.
		        if(obj == null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
			        return 1;
		        }
		        // The as operator gives null instead of throwing, so a mismatch falls through to
		        // 0; instances of subclasses also match.
		        JobNUpAllDocumentsContiguously cs_inst = obj as JobNUpAllDocumentsContiguously;
		        if((object)cs_inst != null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(cs_inst);
			        return 1;
		        }
		        return 0;
	        }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant and has no separate null branch; codes are 1
        /// with *oarg_1 set, 0 on mismatch, and -1 on exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                JobNUpAllDocumentsContiguously cs_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as JobNUpAllDocumentsContiguously;
                if((object)cs_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_inst);
			        return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            
        }
        /// <summary>
        /// Anything ToNotNullInstance throws is caught, reported to the host, and gives -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
	            return (GenericMarshaler.ToNotNullInstance(iarg_0) is JobNUpAllDocumentsContiguously) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws and gives 0 after a report,
        /// while a null object passes the cast and gives 1. Here 0 means failure rather than
        /// mismatch, and -1 is never returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobNUpAllDocumentsContiguously)GenericMarshaler.ToObjInstance(iarg_0));
	            return 1;
            }    
		    catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }	
        }
        /// <summary>
        /// Writes the handle of the System.Type for JobNUpAllDocumentsContiguously and returns 1,
        /// or 0 if marshaling threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobNUpAllDocumentsContiguously));
                return 1;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
