/*
 * Bridges an IEnumerator<IDataSource> to native callers through static entry points that return
 * status codes instead of throwing. MoveNext takes the enumerator from a GCHandle and writes each
 * Current into a VariantArg via FromTwinOrgnInstance. The btp_ methods test or convert a
 * VariantArg-held object against the enumerator type and hand back that type.
 * PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException. The failure codes differ: 2 for MoveNext, -1 for the cast and
 * assignability checks, 0 for btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_07C2E64D
    {
		// Aspose.Page.Plugins.IDataSource
        public static unsafe int MoveNext(System.IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IDataSource>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// Over a two-item sequence, successive calls return 0, 0, then 1, and *oarg_0 is
				// not written on the call that returns 1. If converting Current throws, the
				// enumerator has already advanced and the call returns 2.
				if (obj.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(obj.Current);
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // Failure uses 2 so that it stays distinct from the end-of-sequence code 1.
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
                // A null input counts as a successful cast: null is handed to FromObjInstance and
                // 1 is returned.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IDataSource>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
				}

                // 0 means a non-null object of some other type, and *oarg_1 is left unwritten.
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
                // Unlike btp_CastTo, there is no null branch here. A null from the conversion and
                // an object of the wrong type both end in 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IDataSource>;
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
        /// Any exception from the conversion is caught, reported to the host, and gives -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IDataSource>) ? 1 : 0;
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
                var type = typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Page.Plugins.IDataSource>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                // btp_TypeOf signals success with 1 and failure with 0, not -1.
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
