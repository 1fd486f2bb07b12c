/*
 * Exposes PsConverterException to the interop caller. Two constructor entries build a new
 * instance, either with no arguments or from a marshaled string, and return it as a handle. The
 * btp_ helpers type-test, cast and describe objects of that type. The constructors return
 * IntPtr.Zero on any caught exception, and the helpers use the same 1/0/-1 and 1/0 codes as the
 * PageConstants wrapper.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using String = System.String;
using IntPtr = System.IntPtr;
using Type = System.Type;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    public static class WrpCs_PsConver_C18700FF
    {
        #region Constructors

        /// <summary>
        /// Creates the exception object without throwing it; the object is only wrapped by
        /// FromNotNullInstance and handed back as a handle.
        /// </summary>
        public static IntPtr ctor_000_PsConverterException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsConverterException());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The marshaled string becomes the single constructor argument, and a failing string
        /// conversion yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_PsConverterException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsConverterException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Static Casting Methods

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still returns 1, with FromObjInstance(null) as the output, before
                // the type test runs.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Page.EPS.PsConverterException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PsConverterException)obj).ToPointer();
                    return 1;
                }

                // A return of 0 leaves *argOut_1 unwritten, while -1 below marks a caught
                // exception.
                return 0;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Page.EPS.PsConverterException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PsConverterException)obj).ToPointer();
                    return 1;
                }

                return 0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.EPS.PsConverterException ? 1 : 0;
        }

        /// <summary>
        /// An object that is not a PsConverterException makes the cast throw, and that exception is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PsConverterException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 after writing the marshaled System.Type of PsConverterException, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PsConverterException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        #endregion
    }
}
