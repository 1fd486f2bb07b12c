/*
 * Gives native callers access to PageNegativeImage through entry points marked for unmanaged
 * calls, with objects crossing as nint handles from GenericMarshaler. A caller creates an instance
 * from a variant array, then can test, cast or reinterpret handles as PageNegativeImage, or obtain
 * its Type. No exception leaves an entry. Interrupts return the failure code quietly, and other
 * exceptions are reported to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageNega_77006BE1
    {
#pragma warning disable
        /// <summary>
        /// Builds the constructor argument from the variant with the SiApiArray converter and wraps
        /// the new PageNegativeImage; any throw gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_000_PageNegativeImage(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageNegativeImage(Aspose.WrpGen.Generic.SiApiArray_5D56FC33.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, an interrupt is not reported here.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#pragma warning restore

        /// <summary>
        /// 1 means argOut_1 now holds a handle, 0 means the value is some other type and argOut_1
        /// is not written, and -1 means an exception. A null value is accepted and returns 1.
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
                Aspose.Page.XPS.XpsMetadata.PageNegativeImage nsInstance = srcInstance as Aspose.Page.XPS.XpsMetadata.PageNegativeImage;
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
        /// Shares the 1/0/-1 scheme with btp_CastTo, but resolves an existing handle through
        /// ToNotNullInstance and has no branch mapping null to success.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageNegativeImage nsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageNegativeImage;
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
        /// Answers 1 only when the handle refers to a PageNegativeImage; null fails the is-test.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageNegativeImage ? 1 : 0;
        }

        /// <summary>
        /// Relies on a hard cast, so a wrong type raises InvalidCastException, which is reported
        /// and gives 0; btp_CastAs gives 0 for the same input without a report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageNegativeImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Wraps the Type object for PageNegativeImage rather than an instance; 1 on success, 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageNegativeImage)).ToPointer();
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
