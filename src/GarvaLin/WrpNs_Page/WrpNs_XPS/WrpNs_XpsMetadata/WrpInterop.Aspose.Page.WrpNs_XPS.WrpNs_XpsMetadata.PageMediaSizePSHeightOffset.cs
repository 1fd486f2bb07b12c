/*
 * Static entry points let an outside caller create PageMediaSizePSHeightOffset objects and work
 * with handles to them across the interop boundary. Each call converts between IntPtr handles and
 * managed objects through GenericMarshaler and never lets an exception escape. Results are status
 * codes: the constructor signals failure with IntPtr.Zero, the cast and assignability checks use
 * 1, 0 and -1, and ReInterpretObj and TypeOf use 1 and 0. Any exception other than
 * PyInterruptContextException is reported to ExchangeHost before the failure value is returned.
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
    /// to Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeightOffset managed object instances by external communication channels.
    /// </summary>
    public static class WrpCs_PageMedi_F62D920E {

        /// <summary>
        /// The int argument is passed straight to the constructor; IntPtr.Zero is the only sign to
        /// the caller that construction threw.
        /// </summary>
        public static IntPtr ctor_000_PageMediaSizePSHeightOffset(int iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new PageMediaSizePSHeightOffset(iarg_0));
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is not reported to the host; only the zero handle
                // comes back.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Output goes to oarg_1 only on a return of 1; on 0 or -1 the caller must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted rather than rejected: it is marshaled back through
                // FromObjInstance and reported as a successful cast.
                if (arg == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                // A non-null value of any unrelated type gives null here and so ends in 0.
                var obj = (arg as PageMediaSizePSHeightOffset);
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
        /// Unlike btp_CastTo, the input is read with ToNotNullInstance from a handle, and a type
        /// mismatch returns 0 while a failure in reading the handle returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaSizePSHeightOffset);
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
        /// There is exception handling here, as in the other entry points; an error gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // Derived types also pass the is test, so 1 means the object can be used as
                // PageMediaSizePSHeightOffset, not that this is its exact type.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaSizePSHeightOffset) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An explicit cast is used, so a wrong type throws and ends in 0 after ReportException;
        /// unlike the cast methods, this one has no separate code for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((PageMediaSizePSHeightOffset)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for PageMediaSizePSHeightOffset as a handle through oarg_0, with
        /// 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(PageMediaSizePSHeightOffset));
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
