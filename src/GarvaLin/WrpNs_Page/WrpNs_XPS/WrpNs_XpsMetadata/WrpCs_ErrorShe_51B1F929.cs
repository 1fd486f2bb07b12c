/*
 * Exposes the ErrorSheetOption type, nested in JobErrorSheet, to a handle-based host. Three
 * getters return its Custom, None and Standard static members, and the btp_ methods test, convert
 * and describe handles of that type. Every entry point catches all exceptions, so the host sees
 * only return values. Exceptions are passed to ExchangeHost.ReportException unless they are
 * PyInterruptContextException. Getters give a zero handle on failure, the cast and test methods
 * give -1, and btp_ReInterpretObj and btp_TypeOf give 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_ErrorShe_51B1F929
    {
        /// <summary>
        /// Reads ErrorSheetOption.Custom and returns a handle to it, or 0 when an exception is
        /// caught.
        /// </summary>
        public static nint getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption.Custom);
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
            finally
            {
            }
        }

        /// <summary>
        /// Returns a handle to the member named None. That member is an ErrorSheetOption value, and
        /// the handle is distinct from the zero handle that signals failure.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption.None);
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
            finally
            {
            }
        }

        /// <summary>
        /// Same pattern for the Standard member, with 0 returned on a caught exception.
        /// </summary>
        public static nint getsa_Standard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption.Standard);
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
            finally
            {
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from ToDualGensInstance counts as a successful cast, giving 1 and the
                // handle built from null.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption r = o as global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption;
                // Testing through object keeps any == overload on ErrorSheetOption out of the
                // check. Other types end at 0.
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
                // Unlike btp_CastTo, null is not given a success branch: the handle is first
                // resolved with ToNotNullInstance, and any exception it throws ends at -1.
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption r = o as global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption;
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
        /// Exceptions here are caught, reported, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Subclasses of ErrorSheetOption also pass the is test. Only the 1/0/-1 result
                // leaves the method.
                if (o is global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption)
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

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // The direct cast throws for an object of another type, for example an
                // ErrorSheetWhenOption. That exception is reported and 0 is returned, with oarg_1
                // unwritten.
                global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption r = (global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Writes the Type object for ErrorSheetOption as a handle into oarg_0. It returns 0 only
        /// if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetOption));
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
