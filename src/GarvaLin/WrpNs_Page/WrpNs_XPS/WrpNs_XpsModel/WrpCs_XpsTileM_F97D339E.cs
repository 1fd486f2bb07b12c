/*
 * Bridges the XpsTileMode enum to the interop layer, passing values across as their int form. The
 * cast and assignability helpers return 1 on success, 0 when the object is not an XpsTileMode, and
 * -1 on an exception. The remaining helpers return only 1 or 0, so for them 0 means failure.
 * PyInterruptContextException is swallowed without a report, while other exceptions go to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsTileM_F97D339E
    {
        /// <summary>
        /// ToDualGensInstance turns the VariantArg into an object; a null result fails the is test,
        /// so the method returns 0 and leaves oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (!(source is Aspose.Page.XPS.XpsModel.XpsTileMode)) return 0;
                var result = (Aspose.Page.XPS.XpsModel.XpsTileMode)source;
                *oarg_1 = (int)result;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but reads an object handle through ToNotNullInstance instead of a
        /// VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsTileMode result;
                var source = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(source is Aspose.Page.XPS.XpsModel.XpsTileMode)) return 0;
                result = (Aspose.Page.XPS.XpsModel.XpsTileMode)source;
                *oarg_1 = (int)result;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsTileMode ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no type test before the unboxing cast, so if the cast throws, the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Page.XPS.XpsModel.XpsTileMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The enum cast does no range check, so any int is accepted; for example 99 is boxed as an
        /// XpsTileMode holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsTileMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(source);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsTileMode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// GetType on the enum value yields the XpsTileMode Type, the same Type btp_TypeOf hands
        /// out.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var source = (Aspose.Page.XPS.XpsModel.XpsTileMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(source.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
