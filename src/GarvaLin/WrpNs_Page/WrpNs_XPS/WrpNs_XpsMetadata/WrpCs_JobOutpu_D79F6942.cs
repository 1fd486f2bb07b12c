/*
 * Publishes the five predefined JobOutputOptimization.JobOutputOptimizationOption values to a
 * handle-based host and lets it check or convert handles against that option type. Each getsa_
 * accessor reads one static member at call time and returns its handle, with IntPtr.Zero as the
 * failure value. The five probes follow the same pattern as for the other wrapped types, writing
 * result handles through out pointers and returning status codes. No exception leaves the class;
 * PyInterruptContextException is dropped unreported, and the rest go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobOutpu_D79F6942
    {
        /// <summary>
        /// Returns the handle of ArchiveFormat; a caught exception, reported or not, gives
        /// IntPtr.Zero instead.
        /// </summary>
        public static System.IntPtr getsa_ArchiveFormat()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(JobOutputOptimization.JobOutputOptimizationOption.ArchiveFormat);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost, while the catch below
                // reports everything else; the caller gets IntPtr.Zero either way.
                return System.IntPtr.Zero;
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Has the same shape as getsa_ArchiveFormat, for OptimizeForPortability.
        /// </summary>
        public static System.IntPtr getsa_OptimizeForPortability()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(JobOutputOptimization.JobOutputOptimizationOption.OptimizeForPortability);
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
        /// Has the same shape, for OptimizeForQuality; the member is read again on each call, so
        /// nothing is cached here.
        /// </summary>
        public static System.IntPtr getsa_OptimizeForQuality()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(JobOutputOptimization.JobOutputOptimizationOption.OptimizeForQuality);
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
        /// Has the same shape, for OptimizeForSpeed.
        /// </summary>
        public static System.IntPtr getsa_OptimizeForSpeed()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(JobOutputOptimization.JobOutputOptimizationOption.OptimizeForSpeed);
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
        /// Returns the handle of the member named None, produced by FromObjInstance like the
        /// others; IntPtr.Zero still marks failure.
        /// </summary>
        public static System.IntPtr getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(JobOutputOptimization.JobOutputOptimizationOption.None);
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
        /// Result codes: 1 with *oarg_1 written for a matching option or for null, 0 with *oarg_1
        /// untouched for another type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {	
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // Null passes as a successful cast, so 1 alone does not show that an option value
		        // was found.
		        if(obj == null)
		        {
			        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
			        return 1;
		        }
		        // The as operator returns null instead of throwing on a mismatch, which leads to 0
		        // below; subclasses of the option type also match.
		        JobOutputOptimization.JobOutputOptimizationOption cs_inst = obj as JobOutputOptimization.JobOutputOptimizationOption;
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
        /// Resolves a handle with ToNotNullInstance rather than a variant and has no separate null
        /// branch; it returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                JobOutputOptimization.JobOutputOptimizationOption cs_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as JobOutputOptimization.JobOutputOptimizationOption;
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
        /// This is guarded, so exceptions from ToNotNullInstance are reported and give -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
	            // Gives 1 for the option type or a subclass and 0 otherwise, and writes no out
	            // value.
	            return (GenericMarshaler.ToNotNullInstance(iarg_0) is JobOutputOptimization.JobOutputOptimizationOption) ? 1 : 0;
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
        /// The direct cast throws for a different type, so that case is reported and gives 0; a
        /// null object passes the cast and gives 1. This method has no -1 code.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobOutputOptimization.JobOutputOptimizationOption)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle of the System.Type for JobOutputOptimizationOption and returns 1, or 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobOutputOptimization.JobOutputOptimizationOption));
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
