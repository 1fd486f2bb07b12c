/*
 * Lets a handle-based host create JobOutputOptimization objects and check or convert handles
 * against that type. The constructor builds its array argument from a variant. The five probes
 * share one pattern: resolve the input, test or cast it, and write the result handle to an out
 * pointer. All exceptions are caught inside; PyInterruptContextException is swallowed without a
 * report, others are reported to ExchangeHost, and the caller sees IntPtr.Zero, 0 or -1.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobOutpu_7C83051B
    {
        /// <summary>
        /// Converts the variant through SiApiArray_32B884BE.ToProtoArray, constructs the object and
        /// returns its handle; IntPtr.Zero means the conversion or the constructor failed.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_JobOutputOptimization(
            VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JobOutputOptimization(SiApiArray_32B884BE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Codes: 1 with *oarg_1 set for a JobOutputOptimization (subclasses included) or for null,
        /// 0 with *oarg_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {	
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // The null branch returns 1 too, so 1 does not by itself mean a live instance was
		        // passed.
		        if(obj == null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
			        return 1;
		        }
		        JobOutputOptimization cs_inst = obj as JobOutputOptimization;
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
        /// Starts from a handle instead of a variant and returns 0 on a mismatch without touching
        /// *oarg_1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                JobOutputOptimization cs_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as JobOutputOptimization;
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
        /// Failures are reported to the host and give -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
	            return (GenericMarshaler.ToNotNullInstance(iarg_0) is JobOutputOptimization) ? 1 : 0;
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
        /// Casts directly: a mismatched object throws, is reported and gives 0, whereas null passes
        /// the cast and gives 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobOutputOptimization)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the handle of typeof(JobOutputOptimization) through *oarg_0, with 1 for success
        /// and 0 if marshaling threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobOutputOptimization));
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
