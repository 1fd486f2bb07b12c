/*
 * Wraps an IEnumerator<XmpField> behind a GCHandle for native callers, together with type checks
 * and conversions against that enumerator type. MoveNext advances and writes each XmpField through
 * FromObjInstance into an IntPtr slot. btp_CastTo, btp_CastAs and btp_IsAssignable read a
 * VariantArg and compare its object to IEnumerator<XmpField>, and btp_TypeOf returns that type. A
 * PyInterruptContextException is swallowed and others are reported to ExchangeHost, and the error
 * code is 2, -1 or 0 depending on the method.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_437C5346
    {
		// Aspose.Page.EPS.XMP.XmpField
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<global::Aspose.Page.EPS.XMP.XmpField>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// For two fields the calls return 0, 0, then 1, and the call that returns 1 leaves
				// *oarg_0 as it was.
				if (obj.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // Failure gives 2 so that callers can tell it apart from the normal end code 1.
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
                // Null is accepted: it is written via FromObjInstance and counts as success with
                // 1.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.EPS.XMP.XmpField>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
				}

                // 0 is returned for a non-null object of another type, without writing *oarg_1.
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
                // No null branch exists here, so a null conversion result gives 0, the same as a
                // mismatch.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.EPS.XMP.XmpField>;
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
        /// Exceptions are caught here, reported, and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Page.EPS.XMP.XmpField>) ? 1 : 0;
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
                var type = typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Page.EPS.XMP.XmpField>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                // Returns 1 on success and 0 on failure rather than -1.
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
