/*
 * Exposes JobInputBin to an outside caller as nint handles and integer codes. Construction turns a
 * VariantArg into an element array via SiApiArray_ED1DC4AB, builds a JobInputBin and returns its
 * handle. The remaining entry points take a handle or VariantArg, decide whether it is a
 * JobInputBin and, when they succeed, write a new handle through the caller's output pointer. Each
 * method converts exceptions into return values: construction, ReInterpretObj and TypeOf use 0 for
 * failure, while CastTo, CastAs and IsAssignable use -1 for failure and 0 for a wrong type.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobInput_A1B9E984
    {
		#region SiApi_Ctor_UserType_JobInputBin

        /*F:SiApi_Ctor::UserType:JobInputBin_0(Aspose.Page.XPS.XpsMetadata::JobInputBin[])*/
        public static unsafe nint ctor_000_JobInputBin(VariantArg* iarg_0)
        {
            // PyInterruptContextException returns 0 without a call to
            // ExchangeHost.ReportException; all other exceptions are reported. The specific catch
            // must stay first for the code to compile.
            try
            {
                // A 0 return means either the array conversion or the JobInputBin constructor
                // failed.
                return GenericMarshaler.FromNotNullInstance (new JobInputBin(
                    SiApiArray_ED1DC4AB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobInputBin>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // The null check below applies because this path reads a raw VariantArg rather
                // than a handle.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success: 1 is returned with a handle made from null.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // Objects of other types yield null from `as` instead of an exception.
                var typed = instance as JobInputBin;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // The caller's output pointer keeps its prior contents on this path.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobInputBin>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A wrong type gives 0 with no report. Only exceptions produce -1.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobInputBin;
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

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobInputBin>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Derived types also return 1. Callers must read -1 as an error and not as false.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobInputBin ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobInputBin, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A wrong type makes the hard cast throw InvalidCastException, which is reported and
            // returned as 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobInputBin)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobInputBin>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Stores a handle to the Type of JobInputBin and reads no argument.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobInputBin));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
