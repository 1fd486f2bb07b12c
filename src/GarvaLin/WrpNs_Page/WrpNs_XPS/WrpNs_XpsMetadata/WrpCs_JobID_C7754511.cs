/*
 * Carries JobID across to an external caller that holds objects only as nint handles made by
 * GenericMarshaler. New JobID objects are built from a PyStringArg converted with
 * GenericMarshaler.ToString, and a handle to the object is returned. The cast entry points recover
 * the object behind a handle or VariantArg, test it against JobID and write a new handle through
 * an output pointer. Nothing is cached between calls. Failure is 0 for the constructor,
 * ReInterpretObj and TypeOf, and -1 for CastTo, CastAs and IsAssignable, where 0 means a different
 * type.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobID_C7754511
    {
		#region SiApi_Ctor_UserType_JobID

        /*F:SiApi_Ctor::UserType:JobID_0(System::String)*/
        public static unsafe nint ctor_000_JobID(PyStringArg* iarg_0)
        {
            // The interrupt catch precedes the general one as C# requires, and returns 0 without a
            // report. Other exceptions are reported first.
            try
            {
                // The string is converted before JobID is constructed, so a conversion error
                // leaves no object and returns 0.
                return GenericMarshaler.FromNotNullInstance (new JobID(
                    GenericMarshaler.ToString(iarg_0))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobID>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // The VariantArg is unwrapped directly and may come back null.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value returns 1 and a handle built from null, so success here does not
                // mean a JobID exists.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // `as` turns a foreign type into null without throwing.
                var typed = instance as JobID;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // On a mismatch the output slot stays unassigned.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobID>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-JobID object gives 0; -1 appears only when an exception is caught.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobID;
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

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobID>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for JobID or a subclass, 0 otherwise, and -1 if unwrapping throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobID ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobID, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast throws on a wrong type, which leads to a report and a 0 return rather than
            // a silent 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobID)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobID>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Wraps typeof(JobID) in a handle and uses no input.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobID));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
