/*
 * Exposes construction of a photo-printing-intent object to a foreign host, plus btp_ helpers that
 * test, convert and describe handles of that type. The constructor entry point converts a
 * VariantArg into the option array the .NET constructor takes, builds the object and returns it as
 * a handle. The helpers use the same result codes as the other wrapper classes: 1/0/-1 for the
 * cast and assignability checks, and 1/0 for reinterpretation and type lookup. Each method catches
 * exceptions and reports to ExchangeHost only those that are not PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/****
<summary>
Implements wrapper generation for the C# type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent. This part exposes the EXPORTED CONSTRUCTOR part of the C# type for manual implementation of bindings in the target language. 
</summary>
****/

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>Wrapper implementation for constructors of type Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent.</summary>
    */
    public static class WrpCs_PagePhot_6F1591B9
    {
        /**
        <summary>Wrapper implementation for .NET constructor Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent(PagePhotoPrintingIntentOption[]).</summary>
        */
        public static unsafe nint ctor_000_PagePhotoPrintingIntent(VariantArg* iarg_0)
        {
            // Returns 0 on any caught exception, whether it came from converting the array
            // argument or from the constructor itself.
            try
            {
                // The variant argument is converted with SiApiArray_52A1F658.ToProtoArray before
                // the constructor runs, so a conversion failure means no object is created. The
                // new object is wrapped with FromNotNullInstance, because the result of new is
                // never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent(SiApiArray_52A1F658.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Returns 1 after writing a handle for a null source or an intent object, 0 for another
        /// type with oarg_1 untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __srctgtceo = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds: the handle FromObjInstance returns for null is written,
                // and 1 is returned.
                if (__srctgtceo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgtceo);
                    return 1;
                }

                if (__srctgtceo is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent __srctgt0)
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The is-pattern accepts the intent type and its subtypes; anything else gives 0
                // with nothing written.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent __srctgt0)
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
        /// Failures in resolving the handle are caught here, reported, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 or 0 from a type test on the resolved object and writes no output.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent) ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PagePhotoPrintingIntent));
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
