/*
 * Exposes Aspose.Page's InputBin.FeedType to an external caller through static entry points that
 * pass raw handles and out pointers. getsa_Automatic and getsa_Manual marshal the two values out.
 * The btp methods convert a handle or variant back to an object, test or cast it against FeedType,
 * and write the marshalled result through an out pointer. All methods except btp_IsAssignable
 * catch PyInterruptContextException with no report, send other exceptions to
 * ExchangeHost.ReportException, and return a failure value.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


    public static class WrpCs_FeedType_CA13369F
    {
        /// <summary>
        /// Returns the marshalled Automatic value; a caught exception yields IntPtr.Zero and is
        /// reported unless it was an interrupt.
        /// </summary>
        public static IntPtr getsa_Automatic()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedType.Automatic);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }



        public static IntPtr getsa_Manual()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedType.Manual);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 1 after writing *argOut_1 for a FeedType or a null variant, 0 when the object is
        /// of another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);

                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Page.XPS.XpsMetadata.InputBin.FeedType) {
                    Aspose.Page.XPS.XpsMetadata.InputBin.FeedType selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedType)self);
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based version of btp_CastTo using ToNotNullInstance and no null case; 1 means a
        /// FeedType was written out, 0 a mismatch, and -1 a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);

                if (self is Aspose.Page.XPS.XpsMetadata.InputBin.FeedType) {
                    Aspose.Page.XPS.XpsMetadata.InputBin.FeedType selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedType)self);
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// No try/catch here, so an exception from ToNotNullInstance is not reported and reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedType)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// Casts straight to FeedType; a handle to another type throws InvalidCastException, which
        /// is reported and returns 0, so 0 signals an error rather than a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.InputBin.FeedType selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedType)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes the marshalled System.Type for FeedType to *argOut_0; returns 1 on success and 0
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type selfResult = typeof(Aspose.Page.XPS.XpsMetadata.InputBin.FeedType);
                *argOut_0 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
