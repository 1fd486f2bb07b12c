/*
 * Moves the XpsTileMode enum between its boxed object form and plain int values. Objects arrive as
 * variants or handles and are unboxed, with the number written through argOut_1. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int back into a boxed enum or its Type. Cast methods
 * return 1, 0 or -1 for a match, a mismatch or a caught exception, and the other methods return 1
 * or 0. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsTileM_4EAE6F0C
    {
        /// <summary>
        /// This method has no null branch, because a null variant fails the type test and returns 0
        /// instead of succeeding.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Page.XPS.XpsModel.XpsTileMode)
                {
                    // Example: a boxed XpsTileMode whose underlying value is 3 writes 3 to
                    // argOut_1 and returns 1.
                    Aspose.Page.XPS.XpsModel.XpsTileMode value = (Aspose.Page.XPS.XpsModel.XpsTileMode)obj;
                  *argOut_1 = (int) value;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the argument is an object handle resolved
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsTileMode tmp_1;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Page.XPS.XpsModel.XpsTileMode)
                {
                    tmp_1 = (Aspose.Page.XPS.XpsModel.XpsTileMode)obj;
                  *argOut_1 = (int) tmp_1;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 only for a boxed XpsTileMode and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsTileMode ? 1 : 0;
        /// <summary>
        /// No type test comes before the unboxing cast. A null or a boxed value of another type
        /// throws, lands in a catch and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
              *argOut_1 = (int) (Aspose.Page.XPS.XpsModel.XpsTileMode) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to the enum does no range check. Any number, including one outside the
        /// defined members, is boxed as an XpsTileMode and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
              *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object) ((Aspose.Page.XPS.XpsModel.XpsTileMode) (int) arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type of XpsTileMode: 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
              *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object) typeof (Aspose.Page.XPS.XpsModel.XpsTileMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The result depends only on the enum type, not on arg_self: every number gives the Type
        /// of XpsTileMode.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
              *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object) ((Aspose.Page.XPS.XpsModel.XpsTileMode) (int) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
