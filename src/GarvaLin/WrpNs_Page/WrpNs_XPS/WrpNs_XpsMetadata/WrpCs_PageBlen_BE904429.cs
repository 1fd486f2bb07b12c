/*
 * Lets a native host construct Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace objects, then test,
 * cast or look up the type of handles to them. Construction converts a variant argument with
 * SiApiArray_12EA4BF6.ToProtoArray before calling the constructor. The remaining entry points
 * resolve handles through GenericMarshaler and return their results through status codes and
 * pointer out-parameters. Interrupt exceptions become failure codes silently; others are first
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>Native apis to access namespace Aspose.Page.XPS.XpsMetadata</summary>
    public static class WrpCs_PageBlen_BE904429
    {
        /// <summary>Proto instance creation function for class Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace</summary>
        public unsafe static System.IntPtr ctor_000_PageBlendColorSpace(VariantArg* iarg_0)
        {
            try {
                // ToProtoArray receives PyExceptionOrigin.PyInterrupt as its origin argument; a
                // PyInterruptContextException thrown during that conversion or by the constructor
                // reaches the first handler and yields 0 with no report.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace(SiApiArray_12EA4BF6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                // Conversion or constructor errors of any other kind are reported, then 0 is
                // returned.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /*tp_dynamic_cast*/
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // 1 with the out handle written for a null variant or a PageBlendColorSpace, 0 with it
            // untouched for another type, -1 after an exception.
            try
            {
                object __d_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null skips the type test and still returns 1.
                if( __d_instance__ == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                if (__d_instance__ is Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace)__d_instance__);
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
            // Resolves a handle instead of a variant; the as cast turns a mismatch into 0 rather
            // than an exception.
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace __d_instance__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace;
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
                // Returns 1 for a PageBlendColorSpace or a subclass, 0 otherwise, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace) ? 1 : 0;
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
            // Casts without a prior check, so a mismatch throws, is reported and returns 0; the -1
            // code of the type tests is not used here.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Hands back the System.Type for PageBlendColorSpace; 0 means an exception occurred.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace));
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
