/*
 * Exposes Aspose.Page.Margins to native callers through static functions that pass the object as
 * an IntPtr handle and its four sides as plain ints. A handle from ctor_000_Margins is resolved by
 * GenericMarshaler.ToObjInstance in each later call. Each getter/setter pair reads or writes one
 * of top, left, bottom and right on that object. Except in btp_IsAssignable, exceptions are
 * caught: a PyInterruptContextException yields 0 or nothing silently, and any other is first
 * passed to ExchangeHost.ReportException. The btp_ functions cast, test and name the type.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCs = GarvaLin.WrpNs_Page.WrpCs_Margins_C09D0069;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_Margins_C09D0069
    {
        /// <summary>
        /// The four ints go to the Margins constructor in the order received; for example, (10, 20,
        /// 30, 40) arrives as 10, 20, 30, 40. No range check is made here.
        /// </summary>
        public static IntPtr ctor_000_Margins(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Margins(
                    arg_0,
                    arg_1,
                    arg_2,
                    arg_3
                                    ));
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
        /// Sets all four values in one call through Margins.set, again in argument order. As a void
        /// function, it lets the caller learn of a failure only via ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_set(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)).set(
                    arg_0,
                    arg_1,
                    arg_2,
                    arg_3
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
        /// Returns top. 0 is also the failure result, so a stored top of 0 and a failed read look
        /// the same to the caller.
        /// </summary>
        public static int get_top(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). top;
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
        /// Writes top on the object behind arg_self. An invalid handle or wrong type ends in a
        /// reported exception before any assignment happens.
        /// </summary>
        public static void set_top(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). top
= arg_0;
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
        /// Returns left, with 0 on failure just as in get_top.
        /// </summary>
        public static int get_left(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). left;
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
        /// Writes left through the same resolve-then-assign path as set_top.
        /// </summary>
        public static void set_left(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). left
= arg_0;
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
        /// Returns bottom; as with the other getters, 0 doubles as the failure value.
        /// </summary>
        public static int get_bottom(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). bottom;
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
        /// Writes bottom. Nothing is returned, so errors surface only through ExchangeHost.
        /// </summary>
        public static void set_bottom(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). bottom
= arg_0;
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
        /// Returns right, or 0 after a caught exception.
        /// </summary>
        public static int get_right(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). right;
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
        /// Writes right; the int is passed through without conversion or checks.
        /// </summary>
        public static void set_right(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_self)). right
= arg_0;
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
        /// Casts a variant to a Margins handle: returns 1 with argOut_1 set, 0 if the value is
        /// another type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully: the null handle is written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.Page.Margins nativeObj0 = obj as global::Aspose.Page.Margins;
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
        /// Starts from a handle instead of a variant. ToNotNullInstance resolves it, and a
        /// non-Margins object gives 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Page.Margins castResult = GenericMarshaler.ToNotNullInstance(arg_0)
 as global::Aspose.Page.Margins;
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
        /// Type test without exception handling: returns 1 for a Margins or derived object, 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
 is global::Aspose.Page.Margins ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast. A mismatch throws, is reported and gives 0, so this function uses 0 for
        /// failure where the casts use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for Margins and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Margins)).ToPointer();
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
