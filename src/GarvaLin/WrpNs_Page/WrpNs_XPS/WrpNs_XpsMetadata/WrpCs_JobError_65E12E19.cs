/*
 * Bridges JobErrorSheet to a caller outside managed code. Objects cross the boundary as nint
 * handles made by GenericMarshaler, and outcomes come back as small integers. Construction reads
 * an element array from a VariantArg with SiApiArray_FDFADC04 and returns a handle to the new
 * JobErrorSheet. The cast group checks whether a handle or VariantArg holds a JobErrorSheet and,
 * on success, writes a new handle through the caller's output pointer. Each method catches
 * exceptions itself. For CastTo, CastAs and IsAssignable, -1 signals an error and 0 a non-match;
 * for the other methods, 0 signals an error.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobError_65E12E19
    {
		#region SiApi_Ctor_UserType_JobErrorSheet

        /*F:SiApi_Ctor::UserType:JobErrorSheet_0(Aspose.Page.XPS.XpsMetadata::JobErrorSheet[])*/
        public static unsafe nint ctor_000_JobErrorSheet(VariantArg* iarg_0)
        {
            // The general catch routes unexpected failures to ExchangeHost.ReportException, while
            // PyInterruptContextException returns 0 unreported. The interrupt clause must precede
            // the Exception clause to compile.
            try
            {
                // If ToProtoArray throws, JobErrorSheet is never constructed and the result is 0,
                // which is the caller's failure check.
                return GenericMarshaler.FromNotNullInstance (new JobErrorSheet(
                    SiApiArray_FDFADC04.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobErrorSheet>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // Works from a VariantArg rather than a handle, so this is the entry point that
                // can meet a null value.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: the handle made from null is stored and 1 returned.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // A value of another type turns into null here instead of causing an exception.
                var typed = instance as JobErrorSheet;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // A type mismatch reaches this point with *oarg_1 unassigned.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobErrorSheet>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance unwraps the handle, and `as` makes a non-JobErrorSheet object
                // yield 0 instead of an exception.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobErrorSheet;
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

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobErrorSheet>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Uses `is`, so derived classes count as assignable. An exception during
                // unwrapping yields -1, which callers must not read as true.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobErrorSheet ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobErrorSheet, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for a foreign type. That exception is
            // reported and turned into 0, the same code used for any other failure here.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobErrorSheet)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobErrorSheet>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Wraps typeof(JobErrorSheet) itself in a handle and does not depend on any argument.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobErrorSheet));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
