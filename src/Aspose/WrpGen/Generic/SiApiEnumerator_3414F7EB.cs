/*
 * Lets native code step through an IEnumerator<XpsContentElement> kept behind a GCHandle and test
 * or convert objects against that enumerator type. MoveNext passes each Current through
 * FromObjInstance into a plain IntPtr slot rather than a VariantArg. The btp_ methods take a
 * VariantArg input and write results through FromObjInstance. Each method traps
 * PyInterruptContextException quietly and reports other exceptions to ExchangeHost. Errors read 2
 * from MoveNext, -1 from the casts and IsAssignable, and 0 from btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3414F7EB
    {
		// Aspose.Page.XPS.XpsModel.XpsContentElement
        public static unsafe int MoveNext(System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsContentElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				// 0 means *oarg_0 holds the next element. A three-element sequence gives 0, 0, 0,
				// then 1, and the final call does not write *oarg_0.
				if (obj.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
					return 0;
				}
            }
            catch (PyInterruptContextException)
            {
                // 2 keeps a failure apart from 1, which marks the end of the sequence; an
                // exception after MoveNext succeeded still leaves the enumerator advanced.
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
                // Null input is treated as castable: it is written through FromObjInstance and the
                // result is 1.
                if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
				}
                var obj_1 = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsContentElement>;
                if (obj_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
				}

                // Reached only for a non-null object that is not this enumerator type.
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
                // With no separate null test, a null conversion result falls through to 0 just
                // like a type mismatch.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsContentElement>;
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
        /// Exceptions are reported to the host and give -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsContentElement>) ? 1 : 0;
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
                var type = typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Page.XPS.XpsModel.XpsContentElement>);
                *oarg_0 = GenericMarshaler.FromObjInstance(type);
                // Success is 1 and failure 0 here, unlike the -1 failure code of the cast methods.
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
