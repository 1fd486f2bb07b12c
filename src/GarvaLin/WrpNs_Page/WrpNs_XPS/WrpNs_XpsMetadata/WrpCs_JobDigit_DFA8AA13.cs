/*
 * Lets an outside caller create and type-check JobDigitalSignatureProcessing objects through
 * static entry points that pass nint handles and integer status codes instead of managed
 * references. The constructor reads a VariantArg through SiApiArray_D22D2580 into an element
 * array, builds the object and returns a handle to it. The cast methods take a handle or a
 * VariantArg, test the object against JobDigitalSignatureProcessing and write a new handle through
 * the output pointer. Each entry point catches exceptions and turns them into return codes: for
 * the constructor, ReInterpretObj and TypeOf, 0 means failure; for CastTo, CastAs and
 * IsAssignable, -1 means failure and 0 means the object is another type.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    #region
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Page.XPS.XpsMetadata;
    
    #endregion

    public static class WrpCs_JobDigit_DFA8AA13
    {
		#region SiApi_Ctor_UserType_JobDigitalSignatureProcessing

        /*F:SiApi_Ctor::UserType:JobDigitalSignatureProcessing_0(Aspose.Page.XPS.XpsMetadata::JobDigitalSignatureProcessing[])*/
        public static unsafe nint ctor_000_JobDigitalSignatureProcessing(VariantArg* iarg_0)
        {
            // PyInterruptContextException must stay ahead of the general Exception clause, because
            // C# rejects a catch for a derived type placed after its base. It returns 0 without
            // reporting anything, while any other exception goes to ExchangeHost.ReportException
            // before the same 0 comes back.
            try
            {
                // The array conversion runs first, so a bad VariantArg throws before the object
                // exists. Callers must treat a returned 0 as failure.
                return GenericMarshaler.FromNotNullInstance (new JobDigitalSignatureProcessing(
                    SiApiArray_D22D2580.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );

            } catch (PyInterruptContextException) { return 0; }
              catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
        #endregion
        #region Dvij::Bridging_1ToN/Cast interaction API    

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_TO<.UserType:JobDigitalSignatureProcessing>*/
        public static unsafe int btp_CastTo(VariantArg* /*?RefParm?*/iarg_0, nint* oarg_1)
        {
            try
            {
                // Starts from the VariantArg itself, unlike CastAs, which unwraps an existing
                // handle.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: a handle built from null is written
                // out and 1 is returned, so a result of 1 does not guarantee an object.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // With `as`, an object of any other type gives null here instead of throwing, so
                // it falls through to the 0 result.
                var typed = instance as JobDigitalSignatureProcessing;
                if (typed != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }

                // When 0 is returned, *oarg_1 has not been written, so the caller must not read
                // it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::CAST_AS<.UserType:JobDigitalSignatureProcessing>*/
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A wrong type gives 0 silently; -1 comes back only when the handle conversion or
                // the handle creation throws.
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as JobDigitalSignatureProcessing;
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

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::IS_ASSIGNABLE<.UserType:JobDigitalSignatureProcessing>*/
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Because of `is`, subclasses of JobDigitalSignatureProcessing also give 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is JobDigitalSignatureProcessing ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return -1; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::RE_INTERPRET_OBJ<.UserType:JobDigitalSignatureProcessing, VariantArg*/
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is a hard cast, so a wrong type raises InvalidCastException, which is reported
            // and becomes 0. CastAs returns 0 quietly in the same case.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (JobDigitalSignatureProcessing)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }

        /*F:Dvij::Bridging_1ToN/Cast_Api/Startup::INTERPRETER_TYPE_OF<.UserType:JobDigitalSignatureProcessing>*/
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Takes no input and writes a handle to the System.Type of
            // JobDigitalSignatureProcessing, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JobDigitalSignatureProcessing));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __wex) { ExchangeHost.ReportException(__wex); return 0; }
        }
		#endregion
	}
}
