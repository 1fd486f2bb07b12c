/*
 * Gives native code access to an IEnumerator<IOperationResult> stored behind a GCHandle, plus type
 * tests and conversions against that enumerator type. MoveNext converts each Current with
 * FromTwinOrgnInstance into a VariantArg rather than an IntPtr. The btp_ methods read a
 * VariantArg, write matches through FromObjInstance, and return the enumerator's Type. Exceptions
 * never escape: PyInterruptContextException is silent and the others go to
 * ExchangeHost.ReportException. The error codes are 2 for MoveNext, -1 for the casts and
 * IsAssignable, and 0 for btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6E918A48
    {
		// Aspose.Page.Plugins.IOperationResult
        public static unsafe int MoveNext(System.IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IOperationResult>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// For two results the calls return 0, 0, then 1, and *oarg_0 stays untouched on
				// the last call. If FromTwinOrgnInstance throws, the step has already happened and
				// 2 is returned.
				if (obj.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(obj.Current);
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // Returning 2 keeps an error apart from exhaustion, which is signalled by 1.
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
                // Null is accepted as castable: it is written through FromObjInstance and 1 is
                // returned.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IOperationResult>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
				}

                // A non-null object that is not this enumerator type gives 0 and leaves *oarg_1
                // unwritten.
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
                // Without a null branch, a null conversion result and a mismatched type both reach
                // 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IOperationResult>;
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
        /// Wrapped in try, so exceptions are reported and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IOperationResult>) ? 1 : 0;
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
                var type = typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IOperationResult>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                // Success is 1 and failure 0 here, not -1.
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
