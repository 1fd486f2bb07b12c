/*
 * Static entry points let an outside caller build PageMediaSizeMediaSizeWidth objects and test,
 * cast and identify handles of that type. Objects leave as IntPtr handles made by GenericMarshaler
 * and come back in through it. Each method wraps its body in try, so no exception crosses the
 * boundary and failure shows only in the return value: IntPtr.Zero from the constructor, -1 from
 * the cast and check methods, 0 from ReInterpretObj and TypeOf. Other exceptions are handed to
 * ExchangeHost.ReportException before that value is returned.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// This class is a part of the interoperation framework and not for public use.
    /// It represents the .NET part of interoperation to provide direct access
    /// to Aspose.Page.XPS.XpsMetadata.PageMediaSizeMediaSizeWidth managed object instances by external communication channels.
    /// </summary>
    public static class WrpCs_PageMedi_F0F2184E {

        /// <summary>
        /// The int goes unchanged to the constructor, and the new object is wrapped as a handle; a
        /// caller must treat IntPtr.Zero as a failed construction, since no exception reaches it.
        /// </summary>
        public static IntPtr ctor_000_PageMediaSizeMediaSizeWidth(int iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new PageMediaSizeMediaSizeWidth(iarg_0));
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException gives the failure value without a ReportException
                // call, unlike every other exception below.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with the handle written to oarg_1, 0 when the argument holds another type and
        /// oarg_1 is left unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: FromObjInstance receives null and
                // the method returns 1.
                if (arg == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                // The as operator yields null for any other type, so a mismatch falls through to 0
                // instead of throwing.
                var obj = (arg as PageMediaSizeMediaSizeWidth);
                if (obj != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // Same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle read by
                // ToNotNullInstance, with no separate null branch.
                var obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaSizeMediaSizeWidth);
                if (obj != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Wrapped in try, so failures in ToNotNullInstance are routed through ReportException and
        /// give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // The is test is true for this type and any type derived from it, which gives 1.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaSizeMediaSizeWidth) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException when the handle holds another type; that is
        /// reported and returns 0, so here 0 means an error, not just a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((PageMediaSizeMediaSizeWidth)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PageMediaSizeMediaSizeWidth into oarg_0 and
        /// returns 1; 0 comes only from an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(PageMediaSizeMediaSizeWidth));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
