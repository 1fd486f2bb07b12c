/*
 * Provides casting and type-query hooks for LoadOptions handles, without any method-call wrappers.
 * btp_CastTo accepts null, while btp_CastAs and btp_IsAssignable require a non-null LoadOptions.
 * btp_ReInterpretObj casts without checking, and btp_TypeOf returns the type handle. The cast
 * hooks use -1 for an exception, and the others use 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
    public static class WrpCs_LoadOpti_1EDDA3E3
    {
        /// <summary>
        /// Returns 1 for null or a LoadOptions, 0 for any other type, and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _objContainer = GenericMarshaler.ToVarInstance(arg_0);
                if (_objContainer is null || _objContainer is Aspose.Page.XPS.LoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.LoadOptions)_objContainer).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A null resolved value fails the pattern and gives 0, unlike btp_CastTo, which passes
        /// null through.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.LoadOptions _interpObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.LoadOptions)_interpObj).ToPointer();
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance reaches the caller.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.LoadOptions _interpObj)
            {
                return 0x1;
            }
            return 0x0;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException inside the try, which is reported and gives 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the LoadOptions type handle, or 0 if wrapping the type throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.LoadOptions)).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
