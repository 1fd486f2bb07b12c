/*
 * Lets callers set and read the visual of an XpsVisualBrush and clone the brush, with
 * XpsContentElement and brush objects passed as IntPtr handles. Each method resolves its handles
 * with GenericMarshaler.ToObjInstance and casts them, then returns any result as a handle made
 * with FromObjInstance. The btp_ methods report type checks as int codes. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException before a zero or failure
 * value is returned.
 */
using System;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsVisua_A3A1FB15
    {
        /// <summary>
        /// The brush is resolved first, and then the element handle must resolve to an
        /// XpsContentElement. If either cast throws, SetVisual is never called. Nothing is
        /// returned, so a failure shows only through ExchangeHost.
        /// </summary>
        public static void call_000_SetVisual(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((XpsVisualBrush)GenericMarshaler.ToObjInstance(arg_self)).SetVisual((XpsContentElement)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns a handle to the object that Clone gives back, or IntPtr.Zero on a caught
        /// exception.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XpsVisualBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Returns a handle to the brush's Visual, or IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr get_Visual(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XpsVisualBrush)GenericMarshaler.ToObjInstance(arg_self)).Visual);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// A null variant and an XpsVisualBrush both give 1 with a handle in argOut_1. Another type
        /// gives 0 and a caught exception gives -1.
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
                if (obj is XpsVisualBrush value)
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
        /// Has no null branch; only a non-null XpsVisualBrush gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsVisualBrush value)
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
        /// Gives 1 only for an XpsVisualBrush and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is XpsVisualBrush ? 1 : 0;
        /// <summary>
        /// Casts without a test, so a mismatched handle throws and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
              *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) (XpsVisualBrush) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type of XpsVisualBrush: 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
              *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object) typeof (XpsVisualBrush)).ToPointer();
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
