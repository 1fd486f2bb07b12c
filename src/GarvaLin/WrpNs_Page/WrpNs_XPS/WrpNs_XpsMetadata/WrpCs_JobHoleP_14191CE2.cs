/*
 * Makes JobHolePunch reachable from an outside caller through static methods that trade in nint
 * handles and integer codes. A VariantArg is turned into an element array by SiApiArray_121E86F8,
 * passed to the JobHolePunch constructor, and the new object's handle is returned. The cast entry
 * points unwrap a handle or VariantArg, compare the object with JobHolePunch and store a new
 * handle in the caller's output slot. Error reporting is uneven: 0 marks failure for construction,
 * ReInterpretObj and TypeOf, but CastTo, CastAs and IsAssignable return -1 on failure and 0 when
 * the type does not match.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobHoleP_14191CE2
    {
		#region SiApi_Ctor_UserType_JobHolePunch

        /*F:SiApi_Ctor::UserType:JobHolePunch_0(Aspose.Page.XPS.XpsMetadata::JobHolePunch[])*/
        public static unsafe nint ctor_000_JobHolePunch(VariantArg* iarg_0)
        {
            // An interrupt exception is swallowed and gives 0. Any other exception is reported via
            // ExchangeHost.ReportException and also gives 0.
            try
            {
                // Array conversion happens before construction. A failure in either step returns
                // 0, never a partly built object.
                return GenericMarshaler.FromNotNullInstance (new JobHolePunch(
                    SiApiArray_121E86F8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobHolePunch>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // Reads the VariantArg directly, which is why this method, unlike CastAs, checks
                // for null.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is a successful cast here: 1 is returned along with a handle
                // created from null.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // A non-JobHolePunch object becomes null through `as` and leads to 0.
                var typed = instance as JobHolePunch;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // The output pointer is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobHolePunch>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unwraps the handle and tests it with `as`, so a mismatch yields 0 while -1 is
                // kept for exceptions.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobHolePunch;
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

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobHolePunch>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // `is` accepts JobHolePunch and derived types; the -1 error code must be handled
                // apart from 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobHolePunch ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobHolePunch, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast makes a wrong type throw; that exception is reported and collapses
            // to 0, like any other failure here.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobHolePunch)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobHolePunch>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to the JobHolePunch Type object and needs no arguments.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobHolePunch));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
