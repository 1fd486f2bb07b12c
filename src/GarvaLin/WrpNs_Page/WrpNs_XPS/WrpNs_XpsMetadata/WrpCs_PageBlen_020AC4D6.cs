/*
 * Lets a native host create Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI objects
 * and inspect handles to them through static entry points that pass IntPtr handles and pointer
 * out-parameters. One entry point builds an instance from a marshalled string; the rest resolve a
 * handle or variant to a managed object, then test it against this type, cast it, or report the
 * type itself. Every entry point has the same two handlers: a PyInterruptContextException becomes
 * a failure code with no report, and any other exception goes to ExchangeHost.ReportException
 * before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>Native apis to access namespace Aspose.Page.XPS.XpsMetadata</summary>
    public static class WrpCs_PageBlen_020AC4D6
    {
        /// <summary>Proto instance creation function for class Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI</summary>
        public unsafe static System.IntPtr ctor_000_PageBlendColorSpaceICCProfileURI(PyStringArg* iarg_0)
        {
            // The string argument passes through GenericMarshaler.ToString before the constructor
            // runs, and the new object leaves as a handle from FromNotNullInstance; 0 is the only
            // failure signal the caller gets.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into 0 without calling ReportException.
                return 0;
            }
            catch (Exception __ex__)
            {
                // Any other exception, including one from the constructor, is handed to the host
                // before 0 is returned.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /*tp_dynamic_cast*/
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Result codes: 1 with the out handle written when the variant holds null or an
            // instance of this type, 0 with the out handle untouched when it holds another type,
            // -1 after an exception.
            try
            {
                object __d_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so the out handle receives whatever
                // FromObjInstance produces for null.
                if( __d_instance__ == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                if (__d_instance__ is Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI)__d_instance__);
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
            // The input is an existing handle resolved with ToNotNullInstance, and the as operator
            // maps a mismatch to null, so a wrong type gives 0 and only an exception reaches -1.
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI __d_instance__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI;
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
                // Same type test as btp_CastAs without producing a handle; subclasses of this type
                // also give 1.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI) ? 1 : 0;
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
            // No type test guards the direct cast, so an object of another type throws
            // InvalidCastException, which is reported and yields 0; if ToObjInstance yields null,
            // the cast passes and 1 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the System.Type of this class so the host can identify it; 0
            // means an exception occurred.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlendColorSpaceICCProfileURI));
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
