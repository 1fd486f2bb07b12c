/*
 * Gives a handle-based host a constructor for JobOutputBin and five probes to check or convert
 * handles against that type. The constructor turns a variant into its array argument, builds the
 * object and returns a handle. The probes resolve a handle or variant, test the type, and write
 * the result through an out pointer. Exceptions stop inside each method:
 * PyInterruptContextException silently, others after ExchangeHost.ReportException, with
 * IntPtr.Zero, 0 or -1 as the visible result.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobOutpu_E04F4461
    {
        /// <summary>
        /// The array argument comes from SiApiArray_4D0A04C6.ToProtoArray; any failure there or in
        /// the constructor yields IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_JobOutputBin(
            VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JobOutputBin(SiApiArray_4D0A04C6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Returns 1 and writes *oarg_1 for a JobOutputBin, a subclass or null; returns 0 for
        /// another type without writing; returns -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {	
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // Because null succeeds here, a result of 1 may carry the marshaled null rather
		        // than an instance.
		        if(obj == null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
			        return 1;
		        }
		        JobOutputBin cs_inst = obj as JobOutputBin;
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
        /// Works as the handle-based counterpart of btp_CastTo with no null branch: 1 with *oarg_1
        /// set, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                JobOutputBin cs_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as JobOutputBin;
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
        /// Exceptions are reported to the host and give -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
	            return (GenericMarshaler.ToNotNullInstance(iarg_0) is JobOutputBin) ? 1 : 0;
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
        /// Casts directly, so another type throws and gives 0 after a report, while null gives 1;
        /// here 0 means failure rather than mismatch.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobOutputBin)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing the handle of typeof(JobOutputBin), or 0 if marshaling threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobOutputBin));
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
