/*
 * Exposes a poster-settings object to a foreign host through a parameterless constructor, an
 * AddPagesPerSheetOption entry point and btp_ helpers that test, convert and describe handles of
 * the type. Objects move across as nint handles: they are created and wrapped in the constructor
 * entry point, resolved from self in the method call, and rewrapped for the result. The
 * constructor and the method call return 0 when they catch an exception. The helpers use 1/0/-1
 * for the cast and assignability checks and 1/0 for reinterpretation and type lookup. Only
 * exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/****
<summary>
Implements wrapper generation for the C# type Aspose.Page.XPS.XpsMetadata.PagePoster. This part exposes the EXPORTED NON-CONSTRUCTOR part of the C# type for manual implementation of bindings in the target language. 
</summary>
****/

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>Wrapper implementation for type Aspose.Page.XPS.XpsMetadata.PagePoster.</summary>
    */
    public static class WrpCs_PagePost_A1ED16AD
    {
        /**
        <summary>Wrapper implementation for .NET constructor Aspose.Page.XPS.XpsMetadata.PagePoster().</summary>
        */
        public static nint ctor_000_PagePoster()
        {
            try
            {
                // The new object is wrapped with FromNotNullInstance, because a freshly
                // constructed instance is never null; if construction throws, 0 is returned
                // instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PagePoster());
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
        <summary>Wrapper implementation for exported method .NET Aspose.Page.XPS.XpsMetadata.PagePoster.AddPagesPerSheetOption(PagePosterPageCount).</summary>
        <param name="self">Wrapper managed object reference</param>
        <param name="iarg_0">Wrapper equivalent to .NET Aspose.Page.XPS.XpsMetadata.PagePoster.AddPagesPerSheetOption's positional parameter named value.</param>
        */
        public static nint call_000_AddPagesPerSheetOption(nint self, int iarg_0)
        {
            try
            {
                // self is resolved and cast to the poster type before the call, so a handle to
                // another type throws InvalidCastException, which is reported and gives 0. The int
                // argument is passed through unchanged, and the method's return value is wrapped
                // with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PagePoster)GenericMarshaler.ToObjInstance(self)).AddPagesPerSheetOption(iarg_0));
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

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __srctgtceo = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is treated as castable: the handle for null is written to oarg_1,
                // and 1 is returned.
                if (__srctgtceo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgtceo);
                    return 1;
                }

                // The poster type and its subtypes match; any other object skips this branch and
                // gets 0 with oarg_1 untouched.
                if (__srctgtceo is Aspose.Page.XPS.XpsMetadata.PagePoster __srctgt0)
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
                // The handle is resolved with ToNotNullInstance, then type-tested. A match writes
                // the handle and returns 1, a mismatch gives 0, and a caught exception gives -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePoster __srctgt0)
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
        /// Errors in resolving the handle are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // This writes no output and simply reports whether the resolved object passes the
                // is test for the poster type.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PagePoster) ? 1 : 0;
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
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PagePoster)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PagePoster));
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
