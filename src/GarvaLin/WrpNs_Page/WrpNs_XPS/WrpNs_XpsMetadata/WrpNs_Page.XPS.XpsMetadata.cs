/*
 * Exposes a few Aspose.Page XPS metadata types to an external host through static entry points
 * that pass objects as IntPtr handles. Each entry point unwraps its handle arguments with
 * GenericMarshaler, does one step on the managed object (read or write a static option value,
 * construct an object, call a method, test or convert a type), and wraps any result back into a
 * handle. No exception leaves an entry point. A PyInterruptContextException gives the failure
 * value without a report, and any other exception goes to ExchangeHost.ReportException before the
 * failure value is returned. The failure value depends on the signature: IntPtr.Zero for handle
 * results, -1 for the three-way type tests, and 0 for the success flags.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;

    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using Aspose.Page.XPS;
    using Aspose.Page.XPS.XpsModel;
    using Page_WrpNs = Aspose.Page.XPS.XpsMetadata;
    using System.Runtime.CompilerServices;
    


    /// <summary>
    /// Holds handle-level access to the static option values of
    /// DocumentCoverFront.CoverFrontOption, both read and write, and the type tests for that class.
    /// Every member is static and holds no state of its own. The only shared state is the static
    /// members of CoverFrontOption that the setters replace.
    /// </summary>
    public static class WrpCs_CoverFro_2A6946DF
    {
        /// <summary>
        /// Wraps the current CoverFrontOption.NoCover value in a new handle. On failure it returns
        /// IntPtr.Zero, so the caller cannot tell an error from an empty handle by the return value
        /// alone.
        /// </summary>
        public static IntPtr getsa_NoCover()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.DocumentCoverFront.CoverFrontOption.NoCover));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call quietly. Nothing is reported, because the host
				// already knows it interrupted the call.
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				// Any other failure is passed to the host before the zero handle comes back.
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Replaces the static NoCover value with the object behind iarg_0. After a successful
        /// call, every later getsa_NoCover read in the process sees the new object. The method
        /// returns nothing, so the caller can learn of a failure only through the host's exception
        /// report.
        /// </summary>
        public static void setsa_NoCover(IntPtr iarg_0)
        {
			try{
				// The hard cast throws InvalidCastException when the handle holds an object of
				// another type. The catch below reports it, and NoCover keeps its old value
				// because the assignment never runs.
				Page_WrpNs.DocumentCoverFront.CoverFrontOption.NoCover = ((Page_WrpNs.DocumentCoverFront.CoverFrontOption)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
        }
        /// <summary>
        /// Works like getsa_NoCover but for the PrintBack member, with the same zero-handle result
        /// on failure.
        /// </summary>
        public static IntPtr getsa_PrintBack()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.DocumentCoverFront.CoverFrontOption.PrintBack));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Works like setsa_NoCover, with the same rule: a handle of the wrong type is reported and
        /// leaves PrintBack unchanged.
        /// </summary>
        public static void setsa_PrintBack(IntPtr iarg_0)
        {
			try{
				Page_WrpNs.DocumentCoverFront.CoverFrontOption.PrintBack = ((Page_WrpNs.DocumentCoverFront.CoverFrontOption)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
        }
        /// <summary>
        /// Reads PrintBoth the same way the other getters read their members.
        /// </summary>
        public static IntPtr getsa_PrintBoth()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.DocumentCoverFront.CoverFrontOption.PrintBoth));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Writes PrintBoth. The change is process-wide because the member is static on the option
        /// class.
        /// </summary>
        public static void setsa_PrintBoth(IntPtr iarg_0)
        {
			try{
				Page_WrpNs.DocumentCoverFront.CoverFrontOption.PrintBoth = ((Page_WrpNs.DocumentCoverFront.CoverFrontOption)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
        }
        /// <summary>
        /// Reads PrintFront and returns IntPtr.Zero after an interrupt or a reported exception.
        /// </summary>
        public static IntPtr getsa_PrintFront()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.DocumentCoverFront.CoverFrontOption.PrintFront));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Writes PrintFront. A cast failure is reported and the old value stays in place.
        /// </summary>
        public static void setsa_PrintFront(IntPtr iarg_0)
        {
			try{
				Page_WrpNs.DocumentCoverFront.CoverFrontOption.PrintFront = ((Page_WrpNs.DocumentCoverFront.CoverFrontOption)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
        }
        /// <summary>
        /// Reads BlankCover with the same error handling as the other getters.
        /// </summary>
        public static IntPtr getsa_BlankCover()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.DocumentCoverFront.CoverFrontOption.BlankCover));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Writes BlankCover. As with the other setters, it signals no result back to the caller.
        /// </summary>
        public static void setsa_BlankCover(IntPtr iarg_0)
        {
			try{
				Page_WrpNs.DocumentCoverFront.CoverFrontOption.BlankCover = ((Page_WrpNs.DocumentCoverFront.CoverFrontOption)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
			}
        }

        /// <summary>
        /// Converts a variant argument to a CoverFrontOption handle. It returns 1 when *oarg_1 was
        /// written, 0 when the value is of another type, and -1 after an interrupt or error. On 0
        /// or -1 the output slot is not written, so the caller must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
			try{
				// ToDualGensInstance reads the variant itself rather than a plain handle, so this
				// entry point takes a VariantArg pointer where the others take an IntPtr.
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast. The null is wrapped and written out,
				// and the result is 1.
				if (objInstance is null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				    return 1;   
				}
				// The 'as' test returns null for objects of any other type, which leads to the 0
				// result below instead of an exception.
				var instance = objInstance as Page_WrpNs.DocumentCoverFront.CoverFrontOption;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				// A type mismatch is an ordinary outcome, not an error, so nothing is reported.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps an interrupt or exception apart from a plain mismatch, which gives 0.
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        /// <summary>
        /// Like btp_CastTo but for an existing handle read with ToNotNullInstance, and without the
        /// special null branch. The result codes are the same: 1 written, 0 mismatch, -1 error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Page_WrpNs.DocumentCoverFront.CoverFrontOption;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				// *oarg_1 is left untouched on a mismatch.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        
        /// <summary>
        /// Answers only whether the handle's object is a CoverFrontOption, 1 or 0, and writes no
        /// output. Use btp_CastAs when the converted handle is also needed.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Any exception from ToNotNullInstance is reported to the host and turned into the
            // result code -1.
            try{
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Page_WrpNs.DocumentCoverFront.CoverFrontOption ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// Forces the handle's object to CoverFrontOption and wraps it again. Unlike btp_CastAs, a
        /// mismatch here throws and is reported, and the result is 0, so 0 means failure here
        /// rather than 'other type'.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Page_WrpNs.DocumentCoverFront.CoverFrontOption)GenericMarshaler.ToObjInstance(iarg_0)));
				// 1 is the only success code. *oarg_1 is written only on this path.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives 0 here, not -1, because this method has only two outcomes.
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }
        
        
        /// <summary>
        /// Writes a handle to the System.Type object for CoverFrontOption, so the host can name or
        /// compare the type. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
			try{
			    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Page_WrpNs.DocumentCoverFront.CoverFrontOption));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }        
    }

    /// <summary>
    /// Gives JobPrimaryCoverFront.CoverFrontOption the same read access and type tests as the class
    /// above. It has getters only, so these static values cannot be replaced through this class.
    /// </summary>
    public static class WrpCs_CoverFro_2A6946DF1
    {
        /// <summary>
        /// Wraps JobPrimaryCoverFront.CoverFrontOption.NoCover. It returns IntPtr.Zero after an
        /// interrupt or a reported exception.
        /// </summary>
        public static IntPtr getsa_NoCover()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption.NoCover));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads PrintBack of this option class, with no matching setter.
        /// </summary>
        public static IntPtr getsa_PrintBack()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption.PrintBack));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads PrintBoth of this option class.
        /// </summary>
        public static IntPtr getsa_PrintBoth()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption.PrintBoth));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads PrintFront of this option class.
        /// </summary>
        public static IntPtr getsa_PrintFront()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption.PrintFront));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads BlankCover of this option class.
        /// </summary>
        public static IntPtr getsa_BlankCover()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption.BlankCover));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        

        /// <summary>
        /// Follows the same contract as the first class's btp_CastTo: null gives 1 with a wrapped
        /// null, a matching type gives 1, any other type gives 0, and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
			try{
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objInstance is null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				    return 1;   
				}
				var instance = objInstance as Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        /// <summary>
        /// Converts an existing handle with an 'as' test. It gives 1 with *oarg_1 set, 0 on a
        /// mismatch, and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        
        /// <summary>
        /// Gives 1 or 0 for the type test and -1 when the handle cannot be read.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try{
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast, so a wrong type is reported and gives 0. It does not give a quiet mismatch
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }
        
        
        /// <summary>
        /// Writes the Type handle for JobPrimaryCoverFront.CoverFrontOption and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
			try{
			    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Page_WrpNs.JobPrimaryCoverFront.CoverFrontOption));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }        
    }

    /// <summary>
    /// Mirrors the class above for JobPrimaryCoverBack.CoverBackOption. It has static getters and
    /// the five type entry points, and no setters.
    /// </summary>
    public static class WrpCs_CoverBac_A88FA0CA1
    {
        /// <summary>
        /// Wraps CoverBackOption.NoCover. It returns IntPtr.Zero on an interrupt or error.
        /// </summary>
        public static IntPtr getsa_NoCover()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverBack.CoverBackOption.NoCover));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads PrintBack of the back-cover option class.
        /// </summary>
        public static IntPtr getsa_PrintBack()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverBack.CoverBackOption.PrintBack));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads PrintBoth of the back-cover option class.
        /// </summary>
        public static IntPtr getsa_PrintBoth()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverBack.CoverBackOption.PrintBoth));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads PrintFront of the back-cover option class.
        /// </summary>
        public static IntPtr getsa_PrintFront()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverBack.CoverBackOption.PrintFront));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        /// <summary>
        /// Reads BlankCover of the back-cover option class.
        /// </summary>
        public static IntPtr getsa_BlankCover()
        {
			try{
			    return GenericMarshaler.FromObjInstance((Page_WrpNs.JobPrimaryCoverBack.CoverBackOption.BlankCover));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return IntPtr.Zero;
		    }
        }
        

        /// <summary>
        /// Same three-way result as the other btp_CastTo methods, with a null input accepted as
        /// success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
			try{
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objInstance is null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				    return 1;   
				}
				var instance = objInstance as Page_WrpNs.JobPrimaryCoverBack.CoverBackOption;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        /// <summary>
        /// It tests against CoverBackOption, so handles to front-cover option objects give 0 unless
        /// their object is also a CoverBackOption.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Page_WrpNs.JobPrimaryCoverBack.CoverBackOption;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        
        /// <summary>
        /// Tests the handle's object with 'is' and returns 1 or 0. It writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try{
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Page_WrpNs.JobPrimaryCoverBack.CoverBackOption ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// A cast failure is reported to the host and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Page_WrpNs.JobPrimaryCoverBack.CoverBackOption)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }
        
        
        /// <summary>
        /// Writes the Type handle for CoverBackOption. It returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
			try{
			    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Page_WrpNs.JobPrimaryCoverBack.CoverBackOption));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }        
    }
    
    

    /// <summary>
    /// Wraps DocumentNUp: construction from a variant argument, one instance method call, and the
    /// shared type entry points. Its type tests follow the same codes as the option classes above.
    /// </summary>
    public static class WrpCs_Document_09808087
    {
        /// <summary>
        /// Builds a DocumentNUp from the array that SiApiArray_85A5DD92.ToProtoArray makes from the
        /// variant. It returns the new handle, or IntPtr.Zero if conversion or construction fails.
        /// </summary>
        public static unsafe IntPtr ctor_000_DocumentNUp(VariantArg* iarg_0)
        {
            try
            {
                // FromNotNullInstance is used because a newly constructed object cannot be null.
                // The getters, whose values could be null, use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new Page_WrpNs.DocumentNUp(SiApiArray_85A5DD92.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unwraps self as a DocumentNUp, calls AddPagesPerSheetOption with the integer argument,
        /// and wraps whatever it returns. If self holds another type, the cast throws, the
        /// exception is reported, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_AddPagesPerSheetOption(IntPtr self, Int32 iarg_0)
        {
            try
            {
                // FromObjInstance is used for the result rather than FromNotNullInstance, since
                // nothing in this method checks the return value of AddPagesPerSheetOption.
                return GenericMarshaler.FromObjInstance((((Page_WrpNs.DocumentNUp)GenericMarshaler.ToObjInstance(self)).AddPagesPerSheetOption(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Converts a variant to a DocumentNUp handle. It gives 1 for null or a matching object, 0
        /// for another type, and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
			try{
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objInstance is null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				    return 1;   
				}
				var instance = objInstance as Page_WrpNs.DocumentNUp;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        /// <summary>
        /// It gives 1 and writes *oarg_1 only when the handle's object is a DocumentNUp, 0 on a
        /// mismatch, and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Page_WrpNs.DocumentNUp;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        
        /// <summary>
        /// A yes-or-no DocumentNUp type test. It reports errors and returns -1 for them.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try{
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Page_WrpNs.DocumentNUp ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast to DocumentNUp. A wrong type is reported and returns 0, and *oarg_1 is left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Page_WrpNs.DocumentNUp)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }
        
        
        /// <summary>
        /// Writes the Type handle for DocumentNUp and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
			try{
			    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Page_WrpNs.DocumentNUp));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }        
    }

    /// <summary>
    /// Wraps DecimalValue: a constructor that takes a raw decimal from the host, plus the shared
    /// type entry points.
    /// </summary>
    public static class WrpCs_DecimalV_357F07A2
    {
        /// <summary>
        /// Takes a pointer to the host's decimal data and not a handle. GenericMarshaler.ToDecimal
        /// reads it, and the result is passed to the DecimalValue constructor.
        /// </summary>
        public static unsafe IntPtr ctor_000_DecimalValue(uint* iarg_0)
        {
            try
            {
                // If ToDecimal or the constructor throws, the exception is reported and
                // IntPtr.Zero is returned in place of a handle.
                return GenericMarshaler.FromNotNullInstance(new Page_WrpNs.DecimalValue((GenericMarshaler.ToDecimal(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo methods, applied to DecimalValue.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
			try{
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objInstance is null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				    return 1;   
				}
				var instance = objInstance as Page_WrpNs.DecimalValue;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        /// <summary>
        /// It gives 1 with *oarg_1 set only when the handle's object is a DecimalValue, and 0 for
        /// any other type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Page_WrpNs.DecimalValue;
				if (instance is not null) 
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return -1;
		    }
        }

        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // As in the other entry points, exceptions here are reported and give -1.
            try{
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Page_WrpNs.DecimalValue ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast to DecimalValue. On failure it returns 0 after the report, and the output is
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
			try{
			    *oarg_1 = GenericMarshaler.FromObjInstance(((Page_WrpNs.DecimalValue)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }
        
        
        /// <summary>
        /// Writes the Type handle for DecimalValue and returns 1, or 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
			try{
			    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Page_WrpNs.DecimalValue));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e__)
			{
				ExchangeHost.ReportException(e__);
				return 0;
		    }
        }        
    }
}
