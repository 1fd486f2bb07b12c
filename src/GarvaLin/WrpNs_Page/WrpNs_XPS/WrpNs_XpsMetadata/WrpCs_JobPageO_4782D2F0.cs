/*
 * Lets a handle-based host construct JobPageOrder objects and test or convert handles against that
 * type. The constructor converts a variant into its array argument. The five probes each resolve
 * their input, check the type and write a result handle through an out pointer. Every method
 * catches its own exceptions, reports all but PyInterruptContextException to ExchangeHost, and
 * signals failure with IntPtr.Zero, 0 or -1.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobPageO_4782D2F0
    {
        /// <summary>
        /// Builds the argument with SiApiArray_2ABC5295.ToProtoArray and returns the new
        /// JobPageOrder's handle, or IntPtr.Zero on any failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_JobPageOrder(
            VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new JobPageOrder(SiApiArray_2ABC5295.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Returns 1 with *oarg_1 set for a JobPageOrder, a subclass or null; 0 for other types
        /// with *oarg_1 left alone; and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {	
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // A null input is treated as a successful cast and marshaled as such.
		        if(obj == null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
			        return 1;
		        }
		        // The as operator yields null on a mismatch rather than throwing, which sends
		        // control to the 0 return.
		        JobPageOrder cs_inst = obj as JobPageOrder;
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
        /// Resolves a handle instead of a variant and has no null branch; it uses the same 1, 0 and
        /// -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                JobPageOrder cs_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as JobPageOrder;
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
        /// This is guarded, so exceptions are reported and give -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
	            return (GenericMarshaler.ToNotNullInstance(iarg_0) is JobPageOrder) ? 1 : 0;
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
        /// The direct cast throws for another type, giving 0 after a report; null passes the cast
        /// and gives 1, and -1 is never returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobPageOrder)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle of the System.Type for JobPageOrder, returning 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobPageOrder));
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
