/*
 * Gives outside callers a way to create JobErrorSheetSource objects from a string and to test or
 * convert handles to that type. Values cross as nint handles produced by GenericMarshaler. The
 * constructor takes a PyStringArg, converts it with GenericMarshaler.ToString, builds the object
 * and returns its handle. The cast methods unwrap a handle or VariantArg, check it with `as`, `is`
 * or a hard cast, and write any resulting handle through an output pointer. Failures become return
 * codes: 0 from the constructor, ReInterpretObj and TypeOf, and -1 from CastTo, CastAs and
 * IsAssignable, where 0 instead means a non-match.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobError_887D7B4D
    {
		#region SiApi_Ctor_UserType_JobErrorSheetSource

        /*F:SiApi_Ctor::UserType:JobErrorSheetSource_0(System::String)*/
        public static unsafe nint ctor_000_JobErrorSheetSource(PyStringArg* iarg_0)
        {
            // The interrupt exception goes unreported and yields 0. Any other exception, including
            // one from string conversion or from the JobErrorSheetSource constructor, is reported
            // before returning 0.
            try
            {
                // Unlike the array-based wrappers, the single argument is a string obtained
                // through GenericMarshaler.ToString. How that call treats a null PyStringArg is
                // not decided here.
                return GenericMarshaler.FromNotNullInstance (new JobErrorSheetSource(
                    GenericMarshaler.ToString(iarg_0))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobErrorSheetSource>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // The VariantArg is unwrapped here, and a null result is treated as a valid cast
                // in the next branch.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input returns 1 with a handle built from null.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // Only a JobErrorSheetSource or a derived object passes this check.
                var typed = instance as JobErrorSheetSource;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // Returning 0 leaves the output pointer untouched, so its old contents must not be
                // trusted.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobErrorSheetSource>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A failed type test gives 0 without reporting; only a thrown exception leads to
                // -1.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobErrorSheetSource;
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

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobErrorSheetSource>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The three results are 1 for assignable, 0 for not, and -1 for an error, so a
                // plain boolean check on the result is wrong.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobErrorSheetSource ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobErrorSheetSource, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is explicit, so a wrong type throws, gets reported, and ends as 0. Callers
            // wanting a quiet check should use CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobErrorSheetSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobErrorSheetSource>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Produces a handle to the Type of JobErrorSheetSource, not to any object.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobErrorSheetSource));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
