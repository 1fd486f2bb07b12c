/*
 * Lets a native host move ImageMode values across the boundary as plain ints. The cast and
 * reinterpret entries turn a wrapped object into its underlying int, while btp_AsUniEnum and
 * btp_GetType go the other way and wrap an int as a boxed ImageMode or as its type. The status
 * values are 1, 0 and -1 in the same pattern as the class wrappers, and every entry catches its
 * own exceptions.
 */
using Aspose.Page.XPS;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
    public static class WrpCs_ImageMod_C1368F75
    {
        /// <summary>
        /// Writes the underlying int and returns 1 only when the unwrapped object is an ImageMode;
        /// there is no null branch, because a null object fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is ImageMode) {
                    ImageMode rslt = (ImageMode)obj;
                    *oarg_1 = (int)rslt;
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

        /// <summary>
        /// Makes the same check as btp_CastTo, but starts from a handle resolved through
        /// ToNotNullInstance rather than from a VariantArg block.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is ImageMode) {
                    ImageMode rslt = (ImageMode)inst;
                    *oarg_1 = (int)rslt;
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is ImageMode) ? 1 : 0;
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
        /// Unboxes straight to ImageMode: a null object throws NullReferenceException and another
        /// type throws InvalidCastException, and both are reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(ImageMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any int is accepted, since the enum cast does not check it against the named members;
        /// e.g. 99 is boxed as an ImageMode holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                ImageMode uniEnum = (ImageMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)uniEnum);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageMode));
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
        /// The value in self does not change the result, because GetType on any ImageMode value
        /// gives typeof(ImageMode), so this writes the same kind of handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                ImageMode uniEnum = (ImageMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniEnum.GetType());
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
