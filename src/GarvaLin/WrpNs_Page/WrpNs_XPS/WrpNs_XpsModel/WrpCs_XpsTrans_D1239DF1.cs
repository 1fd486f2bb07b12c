/*
 * Exposes the Transform of an XpsTransformableBrush, an XpsMatrix, through object handles,
 * together with btp_ type checks for the brush class. Each call resolves the brush from its handle
 * again and reads or assigns the matrix through GenericMarshaler. Caught exceptions become
 * IntPtr.Zero, 0 or -1 depending on the method. All except PyInterruptContextException are
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsTrans_D1239DF1
    {
        /// <summary>
        /// Returns a handle to the XpsMatrix the brush reports, or IntPtr.Zero on a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Transform(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XpsTransformableBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Both handles are cast before the property setter runs. A wrong type for either one
        /// leaves Transform unchanged and reports the exception.
        /// </summary>
        public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XpsTransformableBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform = (XpsMatrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A null variant and an XpsTransformableBrush both give 1 with a handle in argOut_1.
        /// Another type gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is XpsTransformableBrush value)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) value).ToPointer();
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
        /// Only a non-null XpsTransformableBrush gives 1; a mismatch gives 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsTransformableBrush value)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) value).ToPointer();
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
        /// Gives 1 only for an XpsTransformableBrush and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is XpsTransformableBrush ? 1 : 0;
        /// <summary>
        /// Casts without a test, so a mismatched handle throws and yields 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
              *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) (XpsTransformableBrush) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type of XpsTransformableBrush: 1 on success, 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
              *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object) typeof (XpsTransformableBrush)).ToPointer();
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
