/*
 * Exposes PageDestinationColorProfileURI to a host through static entry points that exchange
 * handles, pointers and integer status codes. Construction takes a host string, converts it
 * through GenericMarshaler.ToString and returns a handle to the new object. The btp_ methods check
 * a handle against this type, re-wrap it, or hand out the type's System.Type. No exception leaves
 * any method: PyInterruptContextException only produces the failure value, and any other exception
 * is reported to ExchangeHost first. Calls share no state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageDest_EACCDD70
    {
        /// <summary>
        /// The string goes to the constructor as converted, and no URI check is done in this
        /// method. A rejection by the constructor appears here only as a reported exception and a 0
        /// handle.
        /// </summary>
        public unsafe static nint ctor_000_PageDestinationColorProfileURI(PyStringArg* iarg_0)
        {
            try
            {
                string arg_0 = GenericMarshaler.ToString(iarg_0);
                Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI retval = new Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI(arg_0);
                // A new object is never null, so the not-null marshaling call is used.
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
        /// 1 means the value was null or a PageDestinationColorProfileURI and *oarg_1 was written.
        /// 0 means another type with *oarg_1 left alone. -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is passed back as a null handle with status 1, not rejected as a
                // type mismatch.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                else if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI retval_0)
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
        /// Resolves an existing handle instead of a variant and has no null branch. The result is 1
        /// on a match with *oarg_1 set, 0 otherwise, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI retval_0)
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
        /// Exceptions thrown here are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only the type test decides the result, and no output is written.
                return arg_0 is Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI ? 1 : 0;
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
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// which is reported and returns 0. Only a successful cast writes *oarg_1 and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var _arg0 = (Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no instance. It writes a handle to the Type object for
        /// PageDestinationColorProfileURI and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI));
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
