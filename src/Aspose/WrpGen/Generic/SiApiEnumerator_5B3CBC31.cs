/*
 * Native callers use these entry points to walk an IEnumerator<XpsHyperlinkElement> held by
 * GCHandle and to check or convert objects against that type. MoveNext emits each Current through
 * FromObjInstance into an IntPtr slot. The btp_ methods take their input from a VariantArg and
 * return 1 for a match. No method throws outward: PyInterruptContextException is dropped and any
 * other exception is reported to ExchangeHost, yielding 2 in MoveNext, -1 in the cast and
 * assignability methods, and 0 in btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5B3CBC31
    {
		// Aspose.Page.XPS.XpsModel.XpsHyperlinkElement
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// 0 means an element was written. With one element the calls return 0 then 1, and
				// *oarg_0 is not touched by the second call.
				if (obj.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // A failed step returns 2, kept separate from 1 so that an error is not read as
                // the end of the sequence.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0)!;
                // Null input succeeds: FromObjInstance receives null and 1 is returned.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
				}

                // A non-null object of a different type ends here with 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // This variant has no null branch, so a null from the conversion and a type
                // mismatch both give 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>;
                if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are reported here and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var type = typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsHyperlinkElement>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                // Uses 1 for success and 0 for failure, not the -1 of the cast methods.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
