/*
 * Bridges the Aspose.Page.EPS.XMP.XmpFieldType enum to a foreign caller, which holds enum values
 * as plain ints and boxed values as handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj go from
 * a boxed object to its int value, and btp_AsUniEnum goes back from an int to a boxed handle.
 * btp_TypeOf and btp_GetType hand out the enum's System.Type. Methods with a try block report
 * non-interrupt exceptions to ExchangeHost.ReportException and show failure only through the
 * return code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP
{
    public static class WrpCs_XmpField_0991CD91
    {
        /// <summary>
        /// Writes the numeric value if the variant holds a boxed XmpFieldType, and returns 1. Any
        /// other content returns 0 with the output untouched, and an exception returns -1. For
        /// example, a boxed member whose value is 3 leaves 3 in *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is Aspose.Page.EPS.XMP.XmpFieldType)
                {
                    Aspose.Page.EPS.XMP.XmpFieldType dst = (Aspose.Page.EPS.XMP.XmpFieldType)src;
                    *argOut_1 = (int)dst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but it starts from a handle unwrapped by
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Page.EPS.XMP.XmpFieldType dst;
                var src =  GenericMarshaler.ToNotNullInstance(arg_0);
              
                if (src is Aspose.Page.EPS.XMP.XmpFieldType)
                {
                    dst = (Aspose.Page.EPS.XMP.XmpFieldType)src;
                    *argOut_1 = (int)dst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an XmpFieldType, otherwise 0. No output is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            return src is Aspose.Page.EPS.XMP.XmpFieldType
                ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws when the object cannot be unboxed to XmpFieldType. That is
        /// reported and 0 is returned; success returns 1 with the int value written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var result = (Aspose.Page.EPS.XMP.XmpFieldType)GenericMarshaler.ToObjInstance(arg_0);
               *argOut_1 = (int)result;
            }
            catch (PyInterruptContextException)
            {
                return -0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -0;
            }

            return 1;
        }

        /// <summary>
        /// Turns an int back into a boxed XmpFieldType handle, the reverse of the casts above. Any
        /// int is accepted, because a C# enum cast does not check that the value names a defined
        /// member. For example, 1000 becomes an XmpFieldType holding 1000. Returns 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Page.EPS.XMP.XmpFieldType)arg_self).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 like other failures but skips ReportException.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(XmpFieldType). No value is needed, so only a marshaling
        /// failure can give 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.XMP.XmpFieldType)).ToPointer();
               
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Boxes arg_self as XmpFieldType and asks for its runtime type. For a boxed enum that is
        /// the enum type itself, so the output matches btp_TypeOf for every int value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Page.EPS.XMP.XmpFieldType)arg_self).GetType()).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }

            return 1;
        }
    }
}
