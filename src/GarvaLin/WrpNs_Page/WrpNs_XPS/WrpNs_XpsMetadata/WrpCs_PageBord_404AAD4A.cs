/*
 * Exposes the static Borderless and None members of PageBorderless.PageBorderlessOption to a
 * native host as getter and setter pairs, and adds cast, type-test and type-lookup entry points
 * for PageBorderlessOption handles. Getters marshal out the member's current value; setters
 * resolve a handle with GenericMarshaler.ToObjInstance, cast it and assign it to the member,
 * keeping no state of their own. Every entry point absorbs PyInterruptContextException without a
 * report and passes any other exception to ExchangeHost.ReportException before returning its
 * failure result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>Native apis to access namespace Aspose.Page.XPS.XpsMetadata</summary>
    public static class WrpCs_PageBord_404AAD4A
    {
        /// <summary>Property getter for itemstatic Borderless</summary>
        public static System.IntPtr getsa_Borderless()
        {
            // Returns a handle for the current Borderless value; 0 signals an exception.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.Borderless);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 and is not reported.
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>Property setter for itemstatic Borderless</summary>
        public static void setsa_Borderless(System.IntPtr iarg_0)
        {
            // The setter returns nothing, so failures reach the host only through ReportException,
            // and an interrupt is dropped without a trace.
            try
            {
                // The cast throws before the assignment when the handle holds another type, so
                // Borderless stays unchanged; a null object, if ToObjInstance yields one, passes
                // the cast and is stored.
                Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.Borderless = (Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>Property getter for itemstatic None</summary>
        public static System.IntPtr getsa_None()
        {
            // Reads the member named None on PageBorderlessOption; that is a static member, not a
            // null value.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>Property setter for itemstatic None</summary>
        public static void setsa_None(System.IntPtr iarg_0)
        {
            // Same conversion and failure rules as setsa_Borderless, targeting None.
            try
            {
                // A wrong-type handle is reported and None keeps its earlier value.
                Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption.None = (Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /*tp_dynamic_cast*/
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // 1 with the out handle written for a null variant or a PageBorderlessOption instance,
            // 0 with it untouched for other types, -1 on exception.
            try
            {
                object __d_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds before any type check.
                if( __d_instance__ == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                if (__d_instance__ is Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)__d_instance__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /*tp_dynamic_cast_ptr*/
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as operator yields null for a wrong type, so a mismatch returns 0 and only
                // exceptions return -1.
                Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption __d_instance__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption;
                if( __d_instance__ != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /*tp_IsHostedBy*/
        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // 1 for a PageBorderlessOption or a subclass, 0 otherwise, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /*tp_dynamic_cast*/
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The direct cast is unchecked, so a mismatch raises InvalidCastException, which is
            // reported and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /*tp_TypeOf*/
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes the System.Type of PageBorderlessOption as a handle; 0 means an exception
            // occurred.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
