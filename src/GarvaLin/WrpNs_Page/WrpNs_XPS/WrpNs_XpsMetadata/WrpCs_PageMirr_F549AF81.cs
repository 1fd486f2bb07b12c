/*
 * Makes PageMirrorImage usable from native code through function-pointer entry points that trade
 * nint handles produced by GenericMarshaler. The constructor entry builds an object from a variant
 * array argument. The remaining entries check a handle's type, convert it, or return the Type.
 * Every entry catches its own exceptions: PyInterruptContextException just yields the failure
 * value, and anything else is reported to ExchangeHost before that value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMirr_F549AF81
    {
#pragma warning disable
        /// <summary>
        /// Converts the variant into the array the PageMirrorImage constructor expects and wraps
        /// the new object; a result of 0 means nothing was created.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_000_PageMirrorImage(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMirrorImage(Aspose.WrpGen.Generic.SiApiArray_4DA046EE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ReportException but still return 0.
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
        /// Example: a PageMirrorImage gives 1 and a handle, an object of another type gives 0, a
        /// null value gives 1 with the handle made from null, and an exception gives -1.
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
                Aspose.Page.XPS.XpsMetadata.PageMirrorImage nsInstance = srcInstance as Aspose.Page.XPS.XpsMetadata.PageMirrorImage;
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
        /// Same result codes as btp_CastTo, but the input is an existing handle read with
        /// ToNotNullInstance, with no special branch for null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMirrorImage nsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMirrorImage;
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
        /// The is-test is false for null and for other types, so only a real PageMirrorImage yields
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMirrorImage ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first; a mismatched handle throws InvalidCastException, which is
        /// reported before 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMirrorImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMirrorImage)).ToPointer();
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
