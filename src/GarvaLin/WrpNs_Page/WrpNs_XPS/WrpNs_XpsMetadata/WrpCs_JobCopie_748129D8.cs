/*
 * Exposes the JobCopiesAllDocuments metadata type to a host through static entry points that pass
 * objects as nint handles: one constructor, and cast, assignability, reinterpret and type lookups.
 * Each entry point guards its whole body, so no exception leaves it. A PyInterruptContextException
 * becomes the failure value without being reported, and any other exception goes to
 * ExchangeHost.ReportException first. Handle-returning, reinterpret and type methods fail with 0,
 * while the cast and assignability checks fail with -1, which leaves 0 free to mean a type
 * mismatch.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_JobCopie_748129D8
    {
        /// <summary>
        /// Builds an instance from the int and returns its handle. FromNotNullInstance fits because
        /// the result of new is never null, and 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_JobCopiesAllDocuments(int iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new JobCopiesAllDocuments(iarg_0));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives 1 when the value was written to *oarg_1, 0 when the value is not a
        /// JobCopiesAllDocuments (*oarg_1 is not written), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object g_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the marshaled null is written and 1
                // returned rather than treating null as a mismatch.
                if (g_obj == null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_obj); return 1;}
                JobCopiesAllDocuments g_res = g_obj as JobCopiesAllDocuments;
                if (g_res != null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_res); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle through ToNotNullInstance and has no null
        /// shortcut. A type mismatch still gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                JobCopiesAllDocuments g_res = GenericMarshaler.ToNotNullInstance(iarg_0) as JobCopiesAllDocuments;
                if (g_res != null) {*oarg_1 = GenericMarshaler.FromObjInstance(g_res); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Whatever ToNotNullInstance throws on a null handle is routed through ReportException,
        /// and the result is -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as JobCopiesAllDocuments) == null ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast means an object of another type throws InvalidCastException, which is
        /// reported and returns 0, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((JobCopiesAllDocuments)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the Type object for JobCopiesAllDocuments, or 0 if
        /// marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (JobCopiesAllDocuments)); return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
