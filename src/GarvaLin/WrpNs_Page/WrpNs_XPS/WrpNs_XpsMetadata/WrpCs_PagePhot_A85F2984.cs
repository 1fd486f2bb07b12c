/*
 * Gives handle-based callers read and write access to four static members of
 * PagePhotoPrintingIntentOption through getsa_/setsa_ pairs: None, PhotoBest, PhotoDraft and
 * PhotoStandard. The file also provides the btp_ type-test entry points. A getter marshals the
 * member's current value into a handle, so it reflects any earlier setter call; a setter unwraps a
 * handle and assigns it to the member. When an exception is caught, getters return 0 and setters
 * simply return; only non-interrupt exceptions are reported.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PagePhot_A85F2984
    {
        /// <summary>
        /// Reads the static member at call time, so after setsa_None the returned handle refers to
        /// the newly assigned object.
        /// </summary>
        public static nint getsa_None()
        {
  try { return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.None); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// The direct cast runs before the assignment, so a handle to another type throws
        /// InvalidCastException, is reported, and leaves None unchanged. There is no return value,
        /// so the caller gets no status.
        /// </summary>
        public static void setsa_None(nint arg_0)
        {
  // If ToObjInstance yields null, the cast succeeds and None becomes null.
  try { Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.None = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

        }
        public static nint getsa_PhotoBest()
        {
  try { return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoBest); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// Like setsa_None, a failed cast leaves PhotoBest as it was; a successful assignment is
        /// seen by every later getsa_PhotoBest call.
        /// </summary>
        public static void setsa_PhotoBest(nint arg_0)
        {
  try { Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoBest = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

        }
        public static nint getsa_PhotoDraft()
        {
  try { return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoDraft); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// An interrupt during the conversion is swallowed without a report, and, as with any
        /// exception here, PhotoDraft keeps its previous value.
        /// </summary>
        public static void setsa_PhotoDraft(nint arg_0)
        {
  try { Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoDraft = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

        }
        public static nint getsa_PhotoStandard()
        {
  try { return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoStandard); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// This is the last of the four setters; each changes its member only when the cast to
        /// PagePhotoPrintingIntentOption succeeds.
        /// </summary>
        public static void setsa_PhotoStandard(nint arg_0)
        {
  try { Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoStandard = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }

        }
        /// <summary>
        /// Returns 1 for null or a PagePhotoPrintingIntentOption and writes it to *argOut_1, 0 for
        /// any other type with nothing written, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Accepting null here means that a member set to null through a setter can still
                // be cast with status 1.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                var instance_1 = obj_ as Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption;
                if (instance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        /// <summary>
        /// Handle-based form of btp_CastTo with the same 1/0/-1 statuses and no separate null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption;
                if (instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        /// <summary>
        /// Returns 1 when the object is a PagePhotoPrintingIntentOption or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, a mismatch throws here, gets reported and yields 0.
                var reinterpretObj_ = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption) GenericMarshaler.ToObjInstance(arg_0);


                *argOut_1 = GenericMarshaler.FromObjInstance(reinterpretObj_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof cannot fail, so only the marshalling below can turn the result into 0.
                var btp_ = typeof(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption);

                *argOut_0 = GenericMarshaler.FromObjInstance(btp_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
    }
}
