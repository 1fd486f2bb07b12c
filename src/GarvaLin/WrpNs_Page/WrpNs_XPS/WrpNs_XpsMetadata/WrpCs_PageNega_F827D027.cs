/*
 * Lets native code get and set the static PageNegativeImageOption values Negative and None, and
 * test or convert handles against that type. Getters wrap the current static value as an nint
 * handle through GenericMarshaler. Setters unwrap a handle, cast it and assign it to the same
 * static member, so a write is seen by every later read in the process. All entries trap
 * exceptions: interrupts return quietly, and others go to ExchangeHost.ReportException before a 0,
 * -1 or plain return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageNega_F827D027
    {
        /// <summary>
        /// Returns a handle to the value Negative holds now, including one placed there by
        /// setsa_Negative; 0 if reading or wrapping throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_Negative()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption.Negative);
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
        /// Casts the resolved object to PageNegativeImageOption before assigning it; a mismatched
        /// type throws, the error is reported, and Negative keeps its previous value. No status
        /// comes back to the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void setsa_Negative(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption.Negative = (Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same read pattern as getsa_Negative, applied to None.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption.None);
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
        /// Writes over None itself, so later getsa_None calls see the new value; if ToObjInstance
        /// yields null, the reference cast passes it on and null is assigned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void setsa_None(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption.None = (Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Example: a PageNegativeImageOption value gives 1 and a handle, a value of another type
        /// gives 0, null gives 1 with the handle made from null, and a thrown exception gives -1.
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
                Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption nsInstance = srcInstance as Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption;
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
        /// Same codes as btp_CastTo, but works from an existing handle read with ToNotNullInstance,
        /// with no null-to-success branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption nsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption;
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
        /// 1 only for an actual PageNegativeImageOption; the is-test rejects null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption ? (int)1 : (int)0;
        }

        /// <summary>
        /// Casts directly, so a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type object for PageNegativeImageOption; 1 on success, 0 if the
        /// wrapping throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageNegativeImage.PageNegativeImageOption)).ToPointer();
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
