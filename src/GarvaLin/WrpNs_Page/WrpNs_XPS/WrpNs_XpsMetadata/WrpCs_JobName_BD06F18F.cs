/*
 * Lets outside code construct JobName objects from a string and convert or test handles for that
 * type, with every object crossing as an nint handle. The constructor takes a PyStringArg, turns
 * it into a string with GenericMarshaler.ToString and returns the new JobName's handle. The cast
 * entry points unwrap a handle or VariantArg, check it against JobName and pass any resulting
 * handle back through an output pointer. Return codes differ by method: 0 is failure for the
 * constructor, ReInterpretObj and TypeOf, and -1 is failure for CastTo, CastAs and IsAssignable,
 * which use 0 for a mismatch.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobName_BD06F18F
    {
		#region SiApi_Ctor_UserType_JobName

        /*F:SiApi_Ctor::UserType:JobName_0(System::String)*/
        public static unsafe nint ctor_000_JobName(PyStringArg* iarg_0)
        {
            // An interrupt exception quietly yields 0, while other exceptions are reported and
            // then yield 0.
            try
            {
                // The string argument is converted first. Any exception from that conversion or
                // from JobName stops construction, and the return is 0.
                return GenericMarshaler.FromNotNullInstance (new JobName(
                    GenericMarshaler.ToString(iarg_0))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobName>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // This method can meet null because it unwraps a VariantArg instead of a handle.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value gives 1 and a handle from null.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // Only JobName or a derived object survives `as`; anything else becomes null.
                var typed = instance as JobName;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // No handle is written when 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobName>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-JobName object returns 0 silently, and -1 is reserved for caught
                // exceptions.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobName;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobName>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The three-way result of 1, 0 or -1 means the caller must separate errors from a
                // plain no.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobName ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobName, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws on a wrong type, so that case is reported and returned as
            // 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobName)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobName>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to the System.Type for JobName, independent of any input.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobName));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
