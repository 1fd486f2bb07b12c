/*
 * Makes an IEnumerator<BeforePageSavingEventHandler> behind a GCHandle usable from native code and
 * checks or converts VariantArg-held objects against that enumerator type. MoveNext writes each
 * handler delegate through FromObjInstance into an IntPtr slot and signals the end of the sequence
 * with 1. The btp_ methods write matches through FromObjInstance into *oarg_1 and report the
 * enumerator's Type. Each method turns exceptions into codes: PyInterruptContextException is
 * dropped and the rest are reported to ExchangeHost. The codes are 2 for MoveNext, -1 for the
 * casts and IsAssignable, and 0 for btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5FCC58F9
    {
		// Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A target of another type, or a stale handle, throws here and MoveNext returns 2
                // after reporting.
                var obj = (System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// Two handlers yield 0, 0, then 1, and *oarg_0 is not written on the call that
				// returns 1.
				if (obj.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // 2 stands for failure and stays distinct from the end code 1.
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
                // A null input is a successful cast: null is passed to FromObjInstance and 1 is
                // returned.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
				}

                // Only a non-null object that is not this enumerator type gives 0.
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
                // There is no null branch here, so a null conversion result produces 0 just as a
                // wrong type does.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>;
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
        /// Exceptions from the conversion are reported and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>) ? 1 : 0;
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
                var type = typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                // 1 is success and 0 failure, unlike the -1 failure code elsewhere in this class.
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
