/*
 * Provides native interop entry points for Aspose.Page.XPS.XpsMetadata.PageInputBin: one
 * constructor fed by a variant argument, and helpers that type-check, convert or describe objects.
 * GenericMarshaler translates pointers in and out, and results come back as handles or int status
 * codes, with no state kept between calls. Caught exceptions are reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException, which ends the call
 * without a report.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PageInpu_40D94FBE
    {
        /// <summary>
        /// SiApiArray_FAD94269.ToProtoArray turns the variant into the constructor's argument. If
        /// either that call or the constructor throws, the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageInputBin(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageInputBin(SiApiArray_FAD94269.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Reads the value through ToVarInstance, so it takes a VariantArg pointer rather than a
        /// handle. For example, a PageInputBin gives 1, an object of an unrelated type gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null skips the type test, which it would fail, and counts as a successful cast.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (!(obj is Aspose.Page.XPS.XpsMetadata.PageInputBin pageInputBin))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageInputBin).ToPointer();
                return 1;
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
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageInputBin pageInputBin))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageInputBin).ToPointer();
                return 1;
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

        /// <summary>
        /// This method is not wrapped in try/catch, so exceptions from the marshaler propagate out
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageInputBin ? 1 : 0;
        }

        /// <summary>
        /// The failure value here is 0, not -1, and it also covers a wrong-type handle, because the
        /// explicit cast throws InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageInputBin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageInputBin)).ToPointer();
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
    }
}
