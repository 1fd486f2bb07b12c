/*
 * Exposes an IEnumerator<int> held behind a GCHandle to native code through static entry points
 * that return status codes rather than throw. MoveNext writes each Current straight into the
 * caller's int with no marshaler call. The btp_ methods check or convert a VariantArg-held object
 * against IEnumerator<int> and report that type. PyInterruptContextException is swallowed and
 * other exceptions go to ExchangeHost.ReportException, with failure codes of 2 for MoveNext, -1
 * for the casts and IsAssignable, and 0 for btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1C150A13
    {
		// System.Int32
        public static unsafe int MoveNext(System.IntPtr arg, int* oarg_0)
        {
            try
            {
                // A handle whose target is some other enumerator type fails this cast, so MoveNext
                // reports the exception and returns 2.
                var obj = (System.Collections.Generic.IEnumerator<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// Over the values 7 and 9, calls return 0 with 7, then 0 with 9, then 1 with
				// *oarg_0 unchanged.
				if (obj.MoveNext())
				{
					*oarg_0 = obj.Current;
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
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
                // A null input still succeeds: null goes through FromObjInstance and 1 is
                // returned.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<System.Int32>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here. A null conversion result or a non-matching type
                // both give 0 with *oarg_1 unwritten.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<System.Int32>;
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
        /// A conversion failure is caught here, reported to the host, and gives -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<System.Int32>) ? 1 : 0;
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
                // 1 here means the type was written and 0 means failure.
                var type = typeof(global::System.Collections.Generic.IEnumerator<System.Int32>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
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
