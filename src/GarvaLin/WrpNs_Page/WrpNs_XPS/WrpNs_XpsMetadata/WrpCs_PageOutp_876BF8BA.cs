/*
 * Wraps PageOutputColor.PageOutputColorOption for a handle-based host. It offers a constructor
 * taking a string and a variant array, an instance Add call, three static factories that each take
 * two ints, and the usual cast, type-test and type-lookup helpers. Incoming arguments are
 * converted with GenericMarshaler.ToString and SiApiArray_E678E9EB.ToProtoArray, and results are
 * returned through GenericMarshaler. Interrupt exceptions are swallowed and all others are
 * reported through ExchangeHost.ReportException. After an exception, the handle-returning methods
 * give 0, the cast helpers -1, and ReInterpretObj and TypeOf 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_PageOutp_876BF8BA
    {
        // Nested class: PageOutputColor
        public static unsafe nint ctor_000_PageOutputColorOption(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            // The string argument is read with GenericMarshaler.ToString and the variant with the
            // same ToProtoArray converter that Add uses, then both go to the option's constructor.
            // Because new cannot yield null, the result goes through FromNotNullInstance; a throw
            // in any step returns 0.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new PageOutputColor.PageOutputColorOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), SiApiArray_E678E9EB.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static unsafe nint call_000_Add(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // self is resolved with ToObjInstance and hard-cast before the argument is converted,
            // so a handle to another type throws InvalidCastException first. That exception is
            // reported and yields 0. Whatever Add returns is marshalled with FromObjInstance,
            // which does not require a non-null result.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PageOutputColor.PageOutputColorOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Add(SiApiArray_E678E9EB.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static nint call_000_Color(int iarg_0, int iarg_1)
        {
            // Both ints go straight to the static Color factory with no checks here, so any range
            // rule belongs to the factory; a throw from it is reported and returns 0.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(PageOutputColor.PageOutputColorOption.Color(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static nint call_000_Grayscale(int iarg_0, int iarg_1)
        {
            // Same pass-through as Color, calling the static Grayscale factory with the two ints
            // unchanged.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(PageOutputColor.PageOutputColorOption.Grayscale(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static nint call_000_Monochrome(int iarg_0, int iarg_1)
        {
            // Same pass-through as Color, calling the static Monochrome factory with the two ints
            // unchanged.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(PageOutputColor.PageOutputColorOption.Monochrome(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is resolved to an object first; if that conversion throws, the
                // method returns -1 through the catches.
                object scaInst_8 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null source is accepted as a successful cast: null is written to the output
                // and 1 returned before any type test.
                if (scaInst_8 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(scaInst_8);
                    return 1;
                }
                PageOutputColor.PageOutputColorOption pageOutputColorOptionInst_0;
                // The object cast forces a reference null check; a non-null object of another type
                // returns 0 and leaves the output unwritten.
                if ((object)(pageOutputColorOptionInst_0 = scaInst_8 as PageOutputColor.PageOutputColorOption) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputColorOptionInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the as-cast maps a foreign type to
                // null, giving a quiet 0 rather than an exception.
                PageOutputColor.PageOutputColorOption pageOutputColorOptionInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as PageOutputColor.PageOutputColorOption;
                
                if ((object)pageOutputColorOptionInst_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageOutputColorOptionInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is-test gives 1 or 0; -1 is returned only when resolving the handle throws.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is PageOutputColor.PageOutputColorOption) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_00)
            {
                ExchangeHost.ReportException(exn_00);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for a non-option object, and that exception is reported and
            // returns 0, unlike CastAs, which returns 0 without reporting.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((PageOutputColor.PageOutputColorOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle for the PageOutputColorOption Type object, then returns 1; 0 means
            // marshalling threw.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(PageOutputColor.PageOutputColorOption));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_00)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_00);
                return 0;
            }
        }


    }
}
