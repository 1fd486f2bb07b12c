/*
 * Lets a native host construct Aspose.Page.XPS.XpsMetadata.PageBorderless objects and test, cast
 * or look up the type of handles to them. The constructor argument arrives as a variant and is
 * converted by SiApiArray_0A2313CB.ToProtoArray. The other entry points resolve handles through
 * GenericMarshaler and report through status codes and pointer out-parameters. Interrupts become
 * failure codes silently, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>Native apis to access namespace Aspose.Page.XPS.XpsMetadata</summary>
    public static class WrpCs_PageBord_4BC07C09
    {
        /// <summary>Proto instance creation function for class Aspose.Page.XPS.XpsMetadata.PageBorderless</summary>
        public unsafe static System.IntPtr ctor_000_PageBorderless(VariantArg* iarg_0)
        {
            try {
                // ToProtoArray is given PyExceptionOrigin.PyInterrupt; an interrupt exception from
                // the conversion or the constructor gives 0 without a report.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBorderless(SiApiArray_0A2313CB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                // Other exceptions from conversion or construction are reported, then 0 is
                // returned.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /*tp_dynamic_cast*/
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // 1 with the out handle written for a null variant or a PageBorderless, 0 with it
            // untouched for another type, -1 after an exception.
            try
            {
                object __d_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null returns 1 without a type check.
                if( __d_instance__ == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                if (__d_instance__ is Aspose.Page.XPS.XpsMetadata.PageBorderless)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBorderless)__d_instance__);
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
            // Resolves a handle rather than a variant; the as cast turns a wrong type into 0, so
            // -1 means only an exception.
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBorderless __d_instance__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.PageBorderless;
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
                // 1 for a PageBorderless or a subclass, 0 otherwise, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBorderless) ? 1 : 0;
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
            // An unchecked cast: a wrong type throws, is reported and gives 0, the same code as
            // any other failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBorderless)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Returns the System.Type for PageBorderless as a handle; 0 signals an exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBorderless));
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
