/*
 * Wraps JobOptimalDestinationColorProfile for a handle-based host: one constructor taking a
 * profile handle and two strings, plus the five type probes shared with the other wrapped metadata
 * types. GenericMarshaler turns the inputs into managed values, and results go back as handles
 * through return values or out pointers. Exceptions never leave an entry point.
 * PyInterruptContextException is dropped quietly, and any other exception is reported to
 * ExchangeHost before a sentinel result is returned.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobOptim_0AE3772A
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero after any failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_JobOptimalDestinationColorProfile(
            System.IntPtr iarg_0,
            PyStringArg* iarg_1,
            PyStringArg* iarg_2)
        {
            try
            {
                // Arguments are evaluated left to right, so if iarg_0 does not hold a
                // JobOptimalDestinationColorProfile.Profile, the cast throws before either string
                // is read.
                return GenericMarshaler.FromNotNullInstance(new JobOptimalDestinationColorProfile((JobOptimalDestinationColorProfile.Profile)GenericMarshaler.ToObjInstance(iarg_0), (System.String)GenericMarshaler.ToString(iarg_1), (System.String)GenericMarshaler.ToString(iarg_2)));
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
        /// Returns 1 with *oarg_1 set for a matching object or for null, 0 for another type with
        /// *oarg_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {	
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // Null is accepted and marshaled as a result, so 1 alone does not prove an
		        // instance exists.
		        if(obj == null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
			        return 1;
		        }
		        JobOptimalDestinationColorProfile cs_inst = obj as JobOptimalDestinationColorProfile;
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
        /// Uses the same codes as btp_CastTo, but starts from a handle via ToNotNullInstance and
        /// has no null branch of its own.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                JobOptimalDestinationColorProfile cs_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as JobOptimalDestinationColorProfile;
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
	            // Gives 1 for the type or a subclass and 0 otherwise; nothing is written back.
	            return (GenericMarshaler.ToNotNullInstance(iarg_0) is JobOptimalDestinationColorProfile) ? 1 : 0;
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
        /// The direct cast throws on a wrong type, which becomes 0 after a report, while null
        /// passes and yields 1; this method has no -1 code.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobOptimalDestinationColorProfile)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the System.Type of JobOptimalDestinationColorProfile as a handle, returning 1
        /// on success and 0 if marshaling threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobOptimalDestinationColorProfile));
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
