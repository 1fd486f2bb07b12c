/*
 * Exposes PageMediaColor to native code through entry points that can only be reached by function
 * pointer, and passes objects both ways as nint handles made by GenericMarshaler. A caller creates
 * an instance with the constructor entry, then tests or converts handles with the cast,
 * assignability and reinterpret entries, and can fetch the Type itself. Failures come back as 0 or
 * -1 rather than as exceptions. Every exception except PyInterruptContextException is first handed
 * to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMedi_BA97147D
    {
#pragma warning disable
        /// <summary>
        /// Turns the variant argument into the array the PageMediaColor constructor takes and
        /// returns a handle to the new object, or 0 if conversion or construction throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_000_PageMediaColor(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaColor(Aspose.WrpGen.Generic.SiApiArray_0DD2EFC0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 0 as other failures but is not reported.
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
        /// Returns 1 with a handle in argOut_1, 0 when the value is of another type, or -1 on an
        /// exception; a null argument is treated as a match and also returns 1.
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
                Aspose.Page.XPS.XpsMetadata.PageMediaColor nsInstance = srcInstance as Aspose.Page.XPS.XpsMetadata.PageMediaColor;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads the handle with ToNotNullInstance
        /// and has no branch that turns null into success.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaColor nsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaColor;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaColor ? (int)1 : (int)0;
        }

        /// <summary>
        /// A hard cast, so a handle to another type throws InvalidCastException, which is reported
        /// and gives 0, whereas btp_CastAs returns 0 for that case without a report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaColor)).ToPointer();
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
