/*
 * Exposes Aspose.Page.Metered to native callers. SetMeteredKey runs on an instance recovered from
 * its handle. The two consumption queries are static and need no handle;
 * GenericMarshaler.FromDecimal writes their decimal results through argRes instead of returning
 * them. Caught exceptions follow one pattern: a PyInterruptContextException is swallowed, and any
 * other goes to ExchangeHost.ReportException before a neutral result is returned. The btp_
 * functions cast, test and name the type.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCs = GarvaLin.WrpNs_Page.WrpCs_Metered_47251A9E;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_Metered_47251A9E
    {
        /// <summary>
        /// Returns a handle to a new Metered, or IntPtr.Zero if construction failed.
        /// </summary>
        public static IntPtr ctor_000_Metered()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Metered());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts both string arguments with GenericMarshaler.ToString and passes them in order,
        /// arg_0 first. No result is returned, so failure shows only as a reported exception.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Page.Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)
);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Static query, so no arg_self is taken. The decimal is written into the location argRes
        /// refers to. If GetConsumptionQuantity throws, FromDecimal is never called and this
        /// function writes nothing to argRes.
        /// </summary>
        public static void call_000_GetConsumptionQuantity(IntPtr argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(
                    global::Aspose.Page.Metered.GetConsumptionQuantity(),
                    argRes
);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as the quantity query, for GetConsumptionCredit.
        /// </summary>
        public static void call_000_GetConsumptionCredit(IntPtr argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(
                    global::Aspose.Page.Metered.GetConsumptionCredit(),
                    argRes
);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 for a value of another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and the null handle is written.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.Page.Metered nativeObj0 = obj as global::Aspose.Page.Metered;
                if (nativeObj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nativeObj0).ToPointer();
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
        /// Handle-based cast: ToNotNullInstance resolves arg_0, and only a Metered object produces
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Page.Metered castResult = GenericMarshaler.ToNotNullInstance(arg_0)
 as global::Aspose.Page.Metered;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
        /// Returns 1 or 0 from an is test; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
 is global::Aspose.Page.Metered ? 1 : 0;
        }

        /// <summary>
        /// Direct cast: a wrong type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of Metered; returns 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Metered)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
