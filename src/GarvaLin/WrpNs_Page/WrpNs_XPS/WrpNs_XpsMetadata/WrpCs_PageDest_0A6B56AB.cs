/*
 * Lets a host create and inspect PageDestinationColorProfileEmbedded objects from Aspose.Page's
 * XPS metadata through static entry points that use handles and pointers in place of managed
 * references. Construction takes a host string, converts it with GenericMarshaler.ToString and
 * returns a handle to the new object. The btp_ methods check or convert a handle against this
 * type, or return its System.Type. Each method turns exceptions into status codes:
 * PyInterruptContextException is swallowed, and any other exception is reported to ExchangeHost.
 * Nothing is stored between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageDest_0A6B56AB
    {
        /// <summary>
        /// The string is converted before the constructor runs. Any rejection of the value by the
        /// constructor shows up here only as a reported exception and a 0 return, never as a thrown
        /// exception.
        /// </summary>
        public unsafe static nint ctor_000_PageDestinationColorProfileEmbedded(PyStringArg* iarg_0)
        {
            try
            {
                string arg_0 = GenericMarshaler.ToString(iarg_0);
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded retval = new Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded(arg_0);
                // A freshly constructed object cannot be null, so it is marshaled with
                // FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// 1 means *oarg_1 now holds either a null handle or a handle to a
        /// PageDestinationColorProfileEmbedded. 0 means the value is some other type and *oarg_1
        /// was not touched. -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as castable, so the caller gets 1 together with a null
                // handle rather than 0.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                else if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded retval_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retval_0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle instead of a variant and has no null branch. It returns 1 with *oarg_1
        /// written on a type match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded retval_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retval_0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// An exception thrown while reading the handle is caught and reported here, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only reports whether the type matches; it produces no handle.
                return arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded ? 1 : 0;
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
        /// Performs a hard cast with no prior test, so a handle to another type throws
        /// InvalidCastException. That exception is reported and gives 0. On success *oarg_1 is set
        /// and 1 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var _arg0 = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded)GenericMarshaler.ToObjInstance(iarg_0);
                    nint _ret0 = GenericMarshaler.FromObjInstance(_arg0);
                    *oarg_1 = _ret0;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Requires no instance. It writes a handle to the Type object for
        /// PageDestinationColorProfileEmbedded and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
