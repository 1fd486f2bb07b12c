/*
 * Wraps PageCopies for a host that calls in through static functions taking handles and raw
 * pointers. The constructor entry takes a plain int, and the remaining entry points cast, test or
 * re-wrap handles against PageCopies or hand out its System.Type. Errors never escape: each method
 * ends in two catch blocks, reports every exception except PyInterruptContextException to
 * ExchangeHost, and then returns a failure code. No state is shared between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageCopi_7DA915CD
    {
        /// <summary>
        /// The int goes unchanged to the PageCopies constructor. Whatever that constructor rejects
        /// by throwing surfaces here only as a reported exception and a 0 handle, so 0 is the
        /// failure signal the host must check.
        /// </summary>
        public static nint ctor_000_PageCopies(int iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageCopies retval = new Aspose.Page.XPS.XpsMetadata.PageCopies(iarg_0);
                // The result of new is never null, so the not-null marshaling path applies.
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
        /// Returns 1 for null or a PageCopies, with *oarg_1 set. Returns 0 for any other type,
        /// leaving *oarg_1 unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and passed on as a null handle rather than treated as a type
                // mismatch.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                else if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageCopies retval_0)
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
        /// Gives the same three results as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance, and there is no branch for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageCopies retval_0)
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
        /// Like the other entry points, this has a try block, so marshaling exceptions are reported
        /// and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The answer comes from the type test alone, and nothing is written back to the
                // caller.
                return arg_0 is Aspose.Page.XPS.XpsMetadata.PageCopies ? 1 : 0;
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
        /// No type check comes before the hard cast, so an object of another type raises
        /// InvalidCastException, which the general catch reports before returning 0. Only a
        /// successful cast writes *oarg_1 and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var _arg0 = (Aspose.Page.XPS.XpsMetadata.PageCopies)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no instance. It writes a handle to typeof(PageCopies) and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageCopies));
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
