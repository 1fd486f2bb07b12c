/*
 * Provides native access to PageOrientation through function-pointer entry points that exchange
 * nint handles made by GenericMarshaler. One entry constructs an instance from a variant array
 * argument. The rest check or convert an existing handle, or return the Type. Each entry catches
 * its exceptions: PyInterruptContextException returns the failure value directly, and other
 * exceptions are reported to ExchangeHost.ReportException before it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageOrie_55E0265A
    {
#pragma warning disable
        /// <summary>
        /// Converts the variant argument into the array the PageOrientation constructor takes and
        /// returns a handle to the result, or 0 if any step throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_000_PageOrientation(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageOrientation(Aspose.WrpGen.Generic.SiApiArray_BDFA39F2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 without calling ReportException.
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
        /// Returns 1 with argOut_1 set when the value is a PageOrientation or is null, 0 for any
        /// other type without touching argOut_1, and -1 when an exception is caught.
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
                Aspose.Page.XPS.XpsMetadata.PageOrientation nsInstance = srcInstance as Aspose.Page.XPS.XpsMetadata.PageOrientation;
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
        /// Follows the 1/0/-1 codes of btp_CastTo, but the input is a handle read by
        /// ToNotNullInstance, and there is no branch turning null into success.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOrientation nsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageOrientation;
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

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageOrientation ? (int)1 : (int)0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, which is reported and yields 0,
        /// whereas btp_CastAs yields 0 silently.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageOrientation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Wraps the Type object for PageOrientation, not an instance; 1 on success, 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageOrientation)).ToPointer();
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
