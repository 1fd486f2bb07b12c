/*
 * Exposes Aspose.Page's JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption to an external caller
 * through static entry points that work on raw handles and out pointers. The getsa methods marshal
 * the Always and OnError values out with GenericMarshaler.FromObjInstance. The btp methods turn a
 * handle or variant back into an object, test or cast it against the type, and write the
 * marshalled result through an out pointer. Every method except btp_IsAssignable catches
 * PyInterruptContextException without a report, passes other exceptions to
 * ExchangeHost.ReportException, and signals failure through its return value.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


    public static class WrpCs_ErrorShe_8B894FA7
    {
        /// <summary>
        /// Returns the marshalled Always value, or IntPtr.Zero after a caught exception, which is
        /// reported unless it was an interrupt.
        /// </summary>
        public static IntPtr getsa_Always()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption.Always);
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



        public static IntPtr getsa_OnError()
        {
            try
            {
                return GenericMarshaler
                    .FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption.OnError);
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
        /// Return codes: 1 after writing *argOut_1, 0 when the variant holds another type and
        /// *argOut_1 is left untouched, and -1 after a caught exception. A null variant also
        /// returns 1, with FromObjInstance(null) written out.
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

                if (self is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption) {
                    Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption selfResult = ((Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption)self);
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
        /// Handle-based counterpart of btp_CastTo that reads its input with ToNotNullInstance and
        /// has no null branch; the codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);

                if (self is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption) {
                    Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption selfResult = ((Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption)self);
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// Casts without a type test, so a handle to another type throws InvalidCastException,
        /// which is reported and returns 0. Here 0 means an error, while in btp_CastTo an error is
        /// -1 and 0 is a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption selfResult = ((Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the marshalled System.Type of the option type to *argOut_0; returns 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type selfResult = typeof(Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen.ErrorSheetWhenOption);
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
