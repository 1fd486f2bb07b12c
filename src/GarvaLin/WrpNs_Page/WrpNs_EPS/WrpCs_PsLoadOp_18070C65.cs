/*
 * Exposes PsLoadOptions to a native host through static entry points that take and return IntPtr
 * handles. One entry point creates an instance; the others test, convert or describe a handle
 * against that type. Each entry point does its work inside try and turns exceptions into a status
 * value. PyInterruptContextException is dropped silently, while any other exception is first
 * passed to ExchangeHost.ReportException. Objects cross in both directions through
 * GenericMarshaler, so the class holds no state of its own.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.Page.EPS;
using Aspose.Page.EPS.XMP;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_EPS;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS {
    public static class WrpCs_PsLoadOp_18070C65
    {
        /// <summary>
        /// Builds a default PsLoadOptions and returns it as a handle. IntPtr.Zero is the only
        /// failure signal, whichever exception caused it.
        /// </summary>
        public static IntPtr ctor_000_PsLoadOptions()
        {
            try {
                var retval = new PsLoadOptions();
                return GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 1 when the argument is null or a PsLoadOptions, after writing the handle to
        /// oarg_1. Returns 0 for any other type and leaves oarg_1 unwritten. Returns -1 when an
        /// exception is raised.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is marshaled back and 1 is
                // returned, while btp_CastAs has no null branch.
                if (inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                PsLoadOptions typed;
                if ((typed = inst as PsLoadOptions) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                PsLoadOptions typed;
                // The handle is read with ToNotNullInstance, and a mismatch found with as gives 0,
                // not -1.
                var nilable = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typed = nilable as PsLoadOptions) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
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
        /// Any exception from the marshaler is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PsLoadOptions ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // This is a direct cast rather than as, so an object of another type throws
                // InvalidCastException. That exception is reported and gives 0, so 0 here means
                // failure, not a plain mismatch.
                var inst = (PsLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                // Needs no argument; the Type object itself is marshaled, not an instance.
                var retval = typeof(PsLoadOptions);
                *oarg_0 = GenericMarshaler.FromObjInstance(retval);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
