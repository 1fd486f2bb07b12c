/*
 * Wraps Aspose.Page.XPS.XpsMetadata.PageImageableSize for native callers. Two constructors take
 * plain ints passed straight through, and the other entry points check, convert and describe
 * handles to the type through GenericMarshaler. No state is kept between calls. Every method
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped silently,
 * any other is first passed to ExchangeHost.ReportException, and the method returns its failure
 * value.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PageImag_5BBE6837
    {
        /// <summary>
        /// The two-int overload. The ints reach the constructor unchanged with no range check here,
        /// and if the constructor throws, IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_PageImageableSize(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageImageableSize(arg_0, arg_1));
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
        /// The six-int overload forwards its arguments in the order received. Callers must follow
        /// the constructor's parameter order, since nothing here names or reorders the values.
        /// </summary>
        public static IntPtr ctor_001_PageImageableSize(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageImageableSize(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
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
        /// 1 means argOut_1 was written for null or a PageImageableSize. 0 means some other type,
        /// with argOut_1 untouched. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (!(obj is Aspose.Page.XPS.XpsMetadata.PageImageableSize pageImageableSize))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageImageableSize).ToPointer();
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
        /// Uses ToNotNullInstance instead of ToVarInstance and has no branch that accepts null, so
        /// the result is 1 only for an object that passes the type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageImageableSize pageImageableSize))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageImageableSize).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageImageableSize ? 1 : 0;
        }

        /// <summary>
        /// The cast throws InvalidCastException for a handle to any other type, and the catch turns
        /// that into a report and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageImageableSize)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Describes the type rather than an instance: argOut_0 receives a handle to
        /// typeof(PageImageableSize), and the method returns 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageImageableSize)).ToPointer();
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
