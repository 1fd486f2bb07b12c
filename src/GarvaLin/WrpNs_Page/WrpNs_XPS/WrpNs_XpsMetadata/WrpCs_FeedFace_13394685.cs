/*
 * Exposes Aspose.Page's InputBin.FeedFace to an external caller through static entry points built
 * on raw handles and out pointers. The two getsa methods marshal FaceUp and FaceDown out. The btp
 * methods take a handle or variant, recover the object, check or cast it against FeedFace, and
 * write the marshalled result through an out pointer. Every method but btp_IsAssignable swallows
 * PyInterruptContextException, reports any other exception to ExchangeHost.ReportException, and
 * returns a failure value instead.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


    public static class WrpCs_FeedFace_13394685
    {
        /// <summary>
        /// Returns the marshalled FaceUp value, or IntPtr.Zero after a caught exception; only
        /// non-interrupt exceptions are reported.
        /// </summary>
        public static IntPtr getsa_FaceUp()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace.FaceUp);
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



        public static IntPtr getsa_FaceDown()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace.FaceDown);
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
        /// Writes *argOut_1 and returns 1 for a FeedFace or a null variant, returns 0 with
        /// *argOut_1 untouched for any other object, and returns -1 after a caught exception.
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

                if (self is Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace) {
                    Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace)self);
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
        /// Reads a handle through ToNotNullInstance and has no null branch, then returns 1 for a
        /// FeedFace, 0 otherwise, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);

                if (self is Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace) {
                    Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace)self);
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
        /// Without a try/catch, anything thrown by ToNotNullInstance escapes to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// The cast is not preceded by a type test; an object of another type throws
        /// InvalidCastException, which is reported and returns 0, unlike btp_CastTo where 0 is a
        /// plain mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace selfResult = ((Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals typeof(FeedFace) out through *argOut_0, returning 1, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type selfResult = typeof(Aspose.Page.XPS.XpsMetadata.InputBin.FeedFace);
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
