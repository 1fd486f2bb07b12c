/*
 * Publishes the two predefined JobPageOrder.JobPageOrderOption values, Standard and Reverse, as
 * handles and lets a handle-based host test or convert handles against that option type. Each
 * getsa_ accessor reads its static member on every call and returns the handle, using IntPtr.Zero
 * for failure. The five probes resolve their input, check the type and write the handle through an
 * out pointer. Exceptions never escape: PyInterruptContextException is dropped unreported, and
 * others go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobPageO_BC99804C
    {
        /// <summary>
        /// Returns the handle of Standard, or IntPtr.Zero if reading or marshaling it threw.
        /// </summary>
        public static System.IntPtr getsa_Standard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(JobPageOrder.JobPageOrderOption.Standard);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works as the counterpart for Reverse, with the same IntPtr.Zero failure value.
        /// </summary>
        public static System.IntPtr getsa_Reverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(JobPageOrder.JobPageOrderOption.Reverse);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with *oarg_1 written for a matching option or null, 0 with *oarg_1 untouched
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {	
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // Null is accepted and marshaled, so 1 does not by itself mean an option value was
		        // passed.
		        if(obj == null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
			        return 1;
		        }
		        JobPageOrder.JobPageOrderOption cs_inst = obj as JobPageOrder.JobPageOrderOption;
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
        /// Works from a handle through ToNotNullInstance and has no separate null branch; it
        /// returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                JobPageOrder.JobPageOrderOption cs_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as JobPageOrder.JobPageOrderOption;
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
	            // Gives 1 for the option type or a subclass and 0 otherwise, with no out value.
	            return (GenericMarshaler.ToNotNullInstance(iarg_0) is JobPageOrder.JobPageOrderOption) ? 1 : 0;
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
        /// Unlike btp_CastTo, casts directly: a different type throws and gives 0 after a report,
        /// and a null object passes and gives 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobPageOrder.JobPageOrderOption)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing the handle of typeof(JobPageOrder.JobPageOrderOption), or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobPageOrder.JobPageOrderOption));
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
