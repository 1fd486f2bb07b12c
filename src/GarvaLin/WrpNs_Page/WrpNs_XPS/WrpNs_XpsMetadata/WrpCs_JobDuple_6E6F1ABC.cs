/*
 * Wraps JobDuplexAllDocumentsContiguously for an external caller, which sees it only as nint
 * handles and integer result codes. One entry point builds a new object from an element array that
 * SiApiArray_8AB1054A reads out of a VariantArg. The others recover an object from a handle or
 * VariantArg, check it against JobDuplexAllDocumentsContiguously and write a fresh handle through
 * an output pointer. No state is kept between calls. Result codes differ: construction,
 * ReInterpretObj and TypeOf report failure as 0, while CastTo, CastAs and IsAssignable report
 * failure as -1 and use 0 for a type mismatch.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobDuple_6E6F1ABC
    {
		#region SiApi_Ctor_UserType_JobDuplexAllDocumentsContiguously

        /*F:SiApi_Ctor::UserType:JobDuplexAllDocumentsContiguously_0(Aspose.Page.XPS.XpsMetadata::JobDuplexAllDocumentsContiguously[])*/
        public static unsafe nint ctor_000_JobDuplexAllDocumentsContiguously(VariantArg* iarg_0)
        {
            // An interrupt exception returns 0 without going to ExchangeHost.ReportException;
            // every other exception is reported first. The specific catch has to come before the
            // Exception catch, or C# will not compile it.
            try
            {
                // The handle comes from FromNotNullInstance wrapping the new object. A return of 0
                // can only be told apart from success by its value, so callers must test for it.
                return GenericMarshaler.FromNotNullInstance (new JobDuplexAllDocumentsContiguously(
                    SiApiArray_8AB1054A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobDuplexAllDocumentsContiguously>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // Reads the VariantArg directly and may yield null, which the next branch handles
                // before any type test.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance still counts as a match: its handle is written and 1 returned,
                // so a caller getting 1 may be holding a handle to nothing.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // A mismatched object becomes null through `as` rather than raising an exception.
                var typed = instance as JobDuplexAllDocumentsContiguously;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // A 0 result means the output slot was never assigned.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobDuplexAllDocumentsContiguously>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Starts from an existing handle, so unlike CastTo there is no null-input branch
                // here. A failed type test returns 0 and leaves *oarg_1 unchanged.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobDuplexAllDocumentsContiguously;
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

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobDuplexAllDocumentsContiguously>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for JobDuplexAllDocumentsContiguously or any derived type, 0 for other
                // objects, and -1 if unwrapping throws. Callers must treat a negative value as an
                // error, not as false.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobDuplexAllDocumentsContiguously ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobDuplexAllDocumentsContiguously, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws on a mismatch, and that exception is reported before 0 is
            // returned. This makes the method stricter and noisier than CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobDuplexAllDocumentsContiguously)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobDuplexAllDocumentsContiguously>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Wraps the System.Type object for JobDuplexAllDocumentsContiguously in a handle;
            // there is no input to validate.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobDuplexAllDocumentsContiguously));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
