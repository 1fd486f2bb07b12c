/*
 * Static entry points expose PageMediaType construction and type handling to an outside caller
 * through IntPtr handles. The constructor first converts its variant argument with
 * SiApiArray_1505EA1D.ToProtoArray and then wraps the new object with GenericMarshaler; the cast,
 * check, reinterpret and type methods read handles back and test them against PageMediaType. No
 * exception leaves any method: each returns a failure value instead, and all exceptions except
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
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
    /// to Aspose.Page.XPS.XpsMetadata.PageMediaType managed object instances by external communication channels.
    /// </summary>
    public static class WrpCs_PageMedi_DA5F1505 {

        /// <summary>
        /// The variant argument is converted by SiApiArray_1505EA1D.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt as its origin value, before the constructor runs; if the
        /// conversion or the constructor throws, IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageMediaType(VariantArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new PageMediaType(SiApiArray_1505EA1D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) {
                // This catch returns the zero handle without calling ReportException.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gives 1 and a handle in oarg_1 on success, 0 for a value of another type, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value takes this branch and is treated as castable, returning 1 with
                // FromObjInstance applied to null.
                if (arg == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                // The as operator never throws on a mismatch; it gives null, which leads to the 0
                // result.
                var obj = (arg as PageMediaType);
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
        /// A handle of another type yields 0 through the as test; -1 is kept for exceptions, such
        /// as one thrown by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaType);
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
        /// Any exception from reading the handle is caught, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                // The is test also accepts subclasses of PageMediaType, returning 1 for them.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaType) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws on a type mismatch, and that exception is reported and turned into
        /// 0, so 0 here covers both a wrong type and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((PageMediaType)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Places a handle to the Type object for PageMediaType in oarg_0 and returns 1; an
        /// exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(PageMediaType));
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
