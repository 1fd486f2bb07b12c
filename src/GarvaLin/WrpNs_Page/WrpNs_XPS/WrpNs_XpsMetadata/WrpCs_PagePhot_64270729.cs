/*
 * Bridges the photo-printing-intent option values to a foreign host. Four getter/setter pairs
 * (None, PhotoBest, PhotoDraft, PhotoStandard) read and assign static properties of the option
 * type and pass the values as nint handles. The btp_ helpers test, convert and describe handles of
 * that type. Handles are produced by GenericMarshaler.FromObjInstance and resolved by
 * ToObjInstance, ToDualGensInstance or ToNotNullInstance. Because the pairs wrap static
 * properties, a setter call changes what every later getter call returns. Each method traps
 * exceptions and returns a neutral result, reporting to ExchangeHost only the exceptions that are
 * not PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/****
<summary>
Implements wrapper generation for the C# type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption. This part exposes the EXPORTED NON-CONSTRUCTOR part of the C# type for manual implementation of bindings in the target language. 
</summary>
****/

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>Wrapper implementation for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.</summary>
    */
    public static class WrpCs_PagePhot_64270729
    {
        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property None.</summary>
        */
        public static nint getsa_None()
        {
            // Any exception gives 0; only the general catch reports it, and an interrupt exception
            // returns 0 without a report.
            try
            {
                // None is read at call time, not cached, so the handle reflects the most recent
                // setsa_None assignment.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.None);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property None.</summary>
        */
        public static void setsa_None(nint iarg_0)
        {
            try
            {
                // The handle is resolved and cast before the assignment. If the object is of
                // another type, InvalidCastException is reported and None keeps its earlier value.
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.None = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property PhotoBest.</summary>
        */
        public static nint getsa_PhotoBest()
        {
            try
            {
                // PhotoBest is wrapped with FromObjInstance on each call, in the same way as the
                // other getters here.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoBest);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property PhotoBest.</summary>
        */
        public static void setsa_PhotoBest(nint iarg_0)
        {
            try
            {
                // Failure while resolving or casting iarg_0 happens before the store, so PhotoBest
                // is replaced only on success. The void return gives the host no status, only the
                // report.
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoBest = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property PhotoDraft.</summary>
        */
        public static nint getsa_PhotoDraft()
        {
            try
            {
                // PhotoDraft is read and wrapped; 0 comes back on any caught exception.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoDraft);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property PhotoDraft.</summary>
        */
        public static void setsa_PhotoDraft(nint iarg_0)
        {
            try
            {
                // As in the other setters, a handle to the wrong type leaves PhotoDraft unchanged
                // after the error is reported.
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoDraft = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property PhotoStandard.</summary>
        */
        public static nint getsa_PhotoStandard()
        {
            try
            {
                // PhotoStandard follows the same read-and-wrap path, returning 0 on failure.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoStandard);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption's property PhotoStandard.</summary>
        */
        public static void setsa_PhotoStandard(nint iarg_0)
        {
            try
            {
                // The cast runs before the assignment, so only a resolved object of the option
                // type ever reaches PhotoStandard.
                Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption.PhotoStandard = (Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Writes a handle through oarg_1 and returns 1 when the variant resolves to null or to an
        /// instance of the option type. It returns 0, leaving oarg_1 alone, for any other type, and
        /// -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __srctgtceo = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result: the handle FromObjInstance gives for
                // null is written, and 1 is returned.
                if (__srctgtceo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgtceo);
                    return 1;
                }

                // Because of the is-pattern, a derived type also matches, while an unrelated
                // object falls through to 0.
                if (__srctgtceo is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption __srctgt0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgt0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance, then applies the same type test as
        /// btp_CastTo. There is no null branch, and the result codes are 1 for written, 0 for a
        /// mismatch and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption __srctgt0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgt0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Errors in resolving the handle are caught, reported to the host, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 when the resolved object is of the option type or a subtype, and 0
                // otherwise, without writing any output.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption) ? 1 : 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast is used here, so a mismatch surfaces as a reported InvalidCastException and
        /// a return of 0, not as a separate code. Success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the option type's System.Type as a handle through oarg_0 and returns 1. If an
        /// exception is caught, it returns 0 and oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.PagePhotoPrintingIntentOption));
                return 1;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
