/*
 * Exposes Aspose.Page.EPS.PsLoadOptions to a foreign caller through static entry points that
 * exchange native handles (IntPtr) instead of managed references. The constructor entry point
 * creates a new PsLoadOptions and turns it into a handle through GenericMarshaler. The btp_
 * methods then test, cast, reinterpret or describe handles the caller already holds. Every method
 * except btp_IsAssignable catches all exceptions and passes non-interrupt ones to
 * ExchangeHost.ReportException. Failure shows only in the return value: a zero handle, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    public static class WrpCs_PsLoadOp_58E70087
    {
        /// <summary>
        /// Returns a handle to a new PsLoadOptions built with its parameterless constructor. On any
        /// failure the caller gets a zero handle, so it must check the result before using it.
        /// </summary>
        public static IntPtr ctor_000_PsLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsLoadOptions()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; the caller only sees
                // the zero handle.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as PsLoadOptions and writes the handle through
        /// argOut_1. It returns 1 when the handle is written, 0 when the value has another type
        /// (the output is left untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: it is handed to FromObjInstance
                // unchanged and 1 is returned.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // The `as` test also accepts subclasses of PsLoadOptions; any other type falls
                // through to return 0.
                var src_PsLoadOptions = src as Aspose.Page.EPS.PsLoadOptions;
                if (src_PsLoadOptions != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_PsLoadOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is already a handle, unwrapped with
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.EPS.PsLoadOptions;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a PsLoadOptions or a subclass, otherwise 0. Nothing
        /// is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            return src is Aspose.Page.EPS.PsLoadOptions
                ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so an object of another type throws
        /// InvalidCastException. That exception is reported and becomes a return of 0, while
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = (Aspose.Page.EPS.PsLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return -0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type of PsLoadOptions; no instance is involved. Returns 1
        /// on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
              *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PsLoadOptions)).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return -0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -0;
            }

            return 1;
        }
    }
}
