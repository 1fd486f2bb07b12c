/*
 * Wraps the DocumentURI type for a host that works with handles. ctor_000_DocumentURI builds an
 * instance from a string, and the btp_ methods test, convert and describe existing handles. Each
 * entry point catches all exceptions, so failure always comes back as a return value and never as
 * a thrown exception. btp_CastTo, btp_CastAs and btp_IsAssignable return 1 for a match, 0 for no
 * match and -1 for an error. The constructor returns a zero handle on failure, and
 * btp_ReInterpretObj and btp_TypeOf return 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Document_FC1989CE
    {
        /// <summary>
        /// The string argument goes through GenericMarshaler.ToString into the DocumentURI
        /// constructor. Since new never yields null, the not-null marshaler variant builds the
        /// handle. A zero result means failure, so callers must check for it before using the
        /// handle.
        /// </summary>
        public static unsafe nint ctor_000_DocumentURI(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Page.XPS.XpsMetadata.DocumentURI(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // This catch must stay ahead of the general one, because C# rejects a catch for a
                // derived exception placed after its base. It gives 0 without calling
                // ReportException.
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes a variant argument rather than a handle. The result handle is written to oarg_1
        /// only when 1 is returned, and oarg_1 is dereferenced without a check.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the method returns 1 and writes out
                // the handle made from null. btp_CastAs starts from ToNotNullInstance and has no
                // such branch.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                global::Aspose.Page.XPS.XpsMetadata.DocumentURI r = o as global::Aspose.Page.XPS.XpsMetadata.DocumentURI;
                // Comparing through object keeps any == operator the type defines out of the test.
                // For example, a DuplexMode value gives null from as, so the method returns 0 and
                // leaves oarg_1 unwritten.
                if ((object)r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.DocumentURI r = o as global::Aspose.Page.XPS.XpsMetadata.DocumentURI;
                if ((object)r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure in ToNotNullInstance is caught here, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is global::Aspose.Page.XPS.XpsMetadata.DocumentURI)
                {
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means an error rather than a
        /// plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.DocumentURI r = (global::Aspose.Page.XPS.XpsMetadata.DocumentURI)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.DocumentURI));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
