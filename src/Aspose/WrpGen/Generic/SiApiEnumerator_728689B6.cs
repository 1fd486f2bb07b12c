/*
 * Lets native code iterate an IEnumerator<byte[]> held behind a GCHandle and check or convert
 * objects against that enumerator type. MoveNext turns each array into an nint through
 * GenericMarshaler.FromBytes rather than FromObjInstance. The btp_ methods read a VariantArg and
 * write matches through FromObjInstance. PyInterruptContextException is swallowed and other
 * exceptions are reported to ExchangeHost. Failures yield 2 in MoveNext, -1 in the casts and
 * IsAssignable, and 0 in btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_728689B6
    {
		// System.Byte[]
        public static unsafe int MoveNext(System.IntPtr arg, nint* oarg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<System.Byte[]>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// Over two arrays the calls return 0, 0, then 1, and the last call leaves *oarg_0
				// unchanged.
				if (obj.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromBytes(obj.Current);
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // 2 flags an error and is distinct from the end code 1; an exception in FromBytes
                // still leaves the enumerator advanced.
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
                // A null input counts as a successful cast, written via FromObjInstance with
                // result 1.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<System.Byte[]>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
				}

                // A non-null object of another type returns 0 without writing *oarg_1.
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
                // No null branch here, so a null conversion result gives 0, the same as a type
                // mismatch.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<System.Byte[]>;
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
        /// Exceptions are reported to the host and the caller gets -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<System.Byte[]>) ? 1 : 0;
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
                var type = typeof(global::System.Collections.Generic.IEnumerator<System.Byte[]>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                // btp_TypeOf returns 1 for success and 0 for failure.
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
