/*
 * Supplies only the type-test helpers for Lib.LoadOptions, with no constructors or property
 * accessors, and exchanges objects as nint values or pointers via GenericMarshaler. Each helper
 * except btp_IsAssignable catches its own exceptions, swallowing PyInterruptContextException and
 * passing others to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Lib = global::Aspose.Page.EPS;
using Typ = global::Aspose.Page.EPS.LoadOptions;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    public static class WrpCs_LoadOpti_1B082032
    {
        /// <summary>
        /// Writes the value to *argOut_1 and returns 1 when it is null or a LoadOptions; any other
        /// type returns 0 with the output untouched, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    var sr = GenericMarshaler.FromObjInstance(inst);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }
                
                var obj = inst as Lib::LoadOptions;
                if (obj != null)
                {
                    var sr = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }

                return default;
            }
            catch (PyInterruptContextException _unused)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Has no null shortcut, unlike btp_CastTo, but uses the same result codes: 1 on a match, 0
        /// on no match, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = inst as Lib::LoadOptions;
                if (obj != null)
                {
                    var sr = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = sr.ToPointer();
                    return 1;
                }

                return default;
            }
            catch (PyInterruptContextException _unused)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller; otherwise it
        /// returns 1 for a LoadOptions and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            return inst is Lib::LoadOptions ? 1 : default;
        }

        /// <summary>
        /// The hard cast reports a wrong type through ExchangeHost and returns 0, so unlike
        /// btp_CastAs this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance((Lib::LoadOptions)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = sr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 after writing the System.Type of LoadOptions to *argOut_0, or 0 after a caught
        /// exception with nothing written.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var sr = GenericMarshaler.FromObjInstance(typeof(Lib::LoadOptions));
                *argOut_0 = sr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _unused)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

    }
}
