/*
 * Lets native code read and replace the static PageMirrorImageOption values MirrorImageWidth,
 * MirrorImageHeight and None, and check or convert handles against that type. Each getter wraps
 * the current static value in an nint handle, and each setter unwraps a handle and stores it back.
 * A set therefore changes what every later get returns, for all callers in the process. Errors
 * never escape: getters and status entries return 0 or -1, setters return nothing, and exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMirr_7898A865
    {
        /// <summary>
        /// Wraps whatever MirrorImageWidth holds at call time, so the result reflects any earlier
        /// setsa_MirrorImageWidth; 0 means the read or the wrapping threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_MirrorImageWidth()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves the handle and casts it to PageMirrorImageOption before storing it; if the
        /// object is of another type the cast throws, the error is reported and the old value
        /// stays. The caller gets no status, so a failure shows only through ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void setsa_MirrorImageWidth(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageWidth = (Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same read pattern as getsa_MirrorImageWidth, applied to MirrorImageHeight.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_MirrorImageHeight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageHeight);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces MirrorImageHeight for all later readers; if ToObjInstance yields null, the
        /// reference cast lets it through and null is assigned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void setsa_MirrorImageHeight(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption.MirrorImageHeight = (Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly]
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Overwrites the None option itself, so later getsa_None calls return the new value rather
        /// than the first one.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void setsa_None(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption.None = (Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// 1 puts a handle in argOut_1; 0 means the value is not a PageMirrorImageOption and
        /// argOut_1 is left alone; -1 means an exception. A null argument short-circuits to 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (srcInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption nsInstance = srcInstance as Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption;
                if(nsInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nsInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, reads the handle through ToNotNullInstance and has no separate
        /// null-to-success branch; the 1/0/-1 codes are the same.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption nsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption;
                if (nsInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nsInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a PageMirrorImageOption instance, since the is-test is false for
        /// null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption ? (int)1 : (int)0;
        }

        /// <summary>
        /// A direct cast: for another type it throws InvalidCastException, which is reported and
        /// returns 0, while btp_CastAs would return 0 without a report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the Type object for PageMirrorImageOption, not to an instance; 1
        /// on success, 0 if the wrapping throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMirrorImage.PageMirrorImageOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
