/*
 * Makes PageOutputColorOption usable by callers that hold nint handles and raw pointers instead of
 * managed references. Each entry point converts its arguments with GenericMarshaler or
 * SiApiArray_11D945CD.ToProtoArray, performs one operation on the wrapped type and marshals the
 * outcome back. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException produces a failure status without a report, and any other exception
 * is first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PageOutp_F8C853F6
    {
        /// <summary>
        /// Builds a new instance from the converted string and the array taken from the variant,
        /// and returns its handle from FromNotNullInstance; 0 signals failure.
        /// </summary>
        public unsafe static nint ctor_000_PageOutputColorOption(PyStringArg* arg_0, VariantArg* arg_1)
        {
  try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption(GenericMarshaler.ToString(arg_0), SiApiArray_11D945CD.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// arg_self is unwrapped with a direct cast, so a handle to an object of another type
        /// throws InvalidCastException, is reported, and ends as 0. On success, Add's return value
        /// is marshalled with FromObjInstance.
        /// </summary>
        public unsafe static nint call_000_Add(nint arg_self, VariantArg* arg_0)
        {
  try { return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_11D945CD.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// Forwards both ints unchanged to the static Color factory and marshals what it returns;
        /// Grayscale and Monochrome below differ only in the factory they call.
        /// </summary>
        public static nint call_000_Color(int arg_0, int arg_1)
        {
  try { return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption.Color(arg_0, arg_1)); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        public static nint call_000_Grayscale(int arg_0, int arg_1)
        {
  try { return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption.Grayscale(arg_0, arg_1)); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        public static nint call_000_Monochrome(int arg_0, int arg_1)
        {
  try { return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption.Monochrome(arg_0, arg_1)); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// Status 1 means *argOut_1 was written with null or a PageOutputColorOption, 0 means the
        /// variant held another type and *argOut_1 was left untouched, and -1 means an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshalled null is handed
                // back with status 1 rather than treated as a mismatch.
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                var instance_1 = obj_ as Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption;
                if (instance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance, so there is no null-accepting branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption;
                if (instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also accepts subclasses of PageOutputColorOption; the result is only 1
            // or 0 and nothing is written out.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because this is a direct cast, a mismatch throws, is reported and ends as 0,
                // whereas btp_CastAs returns 0 without a report. If ToObjInstance yields null, the
                // cast succeeds and 1 is returned.
                var reinterpretObj_ = (Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption) GenericMarshaler.ToObjInstance(arg_0);


                *argOut_1 = GenericMarshaler.FromObjInstance(reinterpretObj_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof cannot throw, so a 0 from this method can only come from the marshalling
                // step that follows.
                var btp_ = typeof(Aspose.Page.XPS.XpsMetadata.PageOutputColor.PageOutputColorOption);

                *argOut_0 = GenericMarshaler.FromObjInstance(btp_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
    }
}
