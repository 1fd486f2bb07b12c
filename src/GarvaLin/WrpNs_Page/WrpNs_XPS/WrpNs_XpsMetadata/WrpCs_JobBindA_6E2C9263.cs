/*
 * Wraps JobBindAllDocumentsGutter for a native caller: construction from an int, type tests,
 * casts, reinterpretation and a TypeOf query. Each entry point converts its raw argument and does
 * the managed work. The casts report success as 1, a type mismatch as 0 and a caught exception as
 * -1, while the constructor, reinterpretation and TypeOf return 1 or a handle on success and 0 on
 * any failure. btp_CastTo takes a variant, whereas btp_CastAs, btp_IsAssignable and
 * btp_ReInterpretObj take an already marshaled handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobBindA_6E2C9263    {

        /// <summary>
        /// arg_0 is passed to the constructor unchanged, with no range check here; any exception
        /// the constructor throws is reported and turns into a 0 handle.
        /// </summary>
        public static nint ctor_000_JobBindAllDocumentsGutter(int arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new JobBindAllDocumentsGutter(arg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                JobBindAllDocumentsGutter result = obj as JobBindAllDocumentsGutter;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null shortcut: the handle goes through ToNotNullInstance
        /// before the `as` test, and only a match yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                JobBindAllDocumentsGutter result = GenericMarshaler.ToNotNullInstance(arg_0) as JobBindAllDocumentsGutter;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as JobBindAllDocumentsGutter == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the handle, or 0 when the hard cast fails with an
        /// InvalidCastException or any other exception occurs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object data = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((JobBindAllDocumentsGutter)data).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for the class itself rather than for any instance, so it needs no
        /// input argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JobBindAllDocumentsGutter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
