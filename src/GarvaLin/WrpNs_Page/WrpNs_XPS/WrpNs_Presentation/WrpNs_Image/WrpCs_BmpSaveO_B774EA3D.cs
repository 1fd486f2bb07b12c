/*
 * Exposes BmpSaveOptions to a native host as static entry points that pass opaque handles and
 * out-pointers instead of managed objects. The constructor creates an options object and returns
 * its handle. The btp_ methods test, cast and reinterpret handles against BmpSaveOptions, or hand
 * back its Type. Every entry point except btp_IsAssignable swallows a PyInterruptContextException
 * silently, reports any other exception through ExchangeHost.ReportException, and then returns a
 * sentinel value.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Page.XPS.Presentation.Image;
    
    
    public static class WrpCs_BmpSaveO_B774EA3D
    {
        /// <summary>
        /// A zero return means construction failed, and the caller must not treat it as an object
        /// handle. Any exception other than an interrupt has already been reported by then.
        /// </summary>
        public static nint ctor_000_BmpSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.Presentation.Image.BmpSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return 0;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing to argOut_1, 0 when the value is neither null nor a
        /// BmpSaveOptions, and -1 when an exception was caught. A null value counts as a successful
        /// cast and is passed through FromObjInstance unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((cs_obj == null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cs_obj).ToPointer());
                    return 1;
                }
                // The as-cast gives null for any other type instead of throwing, which is what
                // lets the method return 0 rather than -1 on a mismatch.
                Aspose.Page.XPS.Presentation.Image.BmpSaveOptions cs_as_val = (cs_obj as Aspose.Page.XPS.Presentation.Image.BmpSaveOptions);
                if ((cs_as_val != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cs_as_val).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return -1;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance instead of a variant, so it has no
        /// null branch, and it keeps the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Image.BmpSaveOptions cs_as_val = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.Presentation.Image.BmpSaveOptions);
                if ((cs_as_val != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(cs_as_val).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _2)
            {
                return -1;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler, so anything thrown while resolving the handle goes to the
        /// caller. Otherwise 1 means the object is a BmpSaveOptions and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.Presentation.Image.BmpSaveOptions) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for an object of another type, which is
        /// reported and becomes 0. Here 0 always means failure, not a negative test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.Presentation.Image.BmpSaveOptions)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Type written to argOut_0 does not depend on any instance, so only an exception can
        /// make this return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.Image.BmpSaveOptions)).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
