/*
 * Exposes Aspose.Page's InputBin.FeedDirection to an external caller through static entry points
 * that work on raw handles and out pointers. getsa_LongEdgeFirst and getsa_ShortEdgeFirst marshal
 * the two values out. The btp methods turn a handle or variant back into an object, test or cast
 * it against FeedDirection, and write the marshalled result through an out pointer. Apart from
 * btp_IsAssignable, each method catches PyInterruptContextException silently, reports other
 * exceptions to ExchangeHost.ReportException, and encodes failure in its return value.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


    public static class WrpCs_FeedDire_078C39AF
    {
        /// <summary>
        /// Returns the marshalled LongEdgeFirst value; on a caught exception it returns
        /// IntPtr.Zero, reporting the exception unless it was an interrupt.
        /// </summary>
        public static IntPtr getsa_LongEdgeFirst()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection.LongEdgeFirst);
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



        public static IntPtr getsa_ShortEdgeFirst()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection.ShortEdgeFirst);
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
        /// Return codes: 1 after writing *argOut_1, 0 when the variant holds an object of another
        /// type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: FromObjInstance(null) is written and
                // 1 returned, so null is never reported as a mismatch.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection) {
                    Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection)self);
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
        /// Unlike btp_CastTo, this method reads a handle with ToNotNullInstance and has no null
        /// branch; it returns 1 on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);

                if (self is Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection) {
                    Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection)self);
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
        /// Lacks try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// Casts without a type test; a handle to another type throws InvalidCastException, which
        /// is reported and returns 0, so 0 here means failure, not a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the marshalled System.Type for FeedDirection to *argOut_0, returning 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type selfResult = typeof(Aspose.Page.XPS.XpsMetadata.InputBin.FeedDirection);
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
