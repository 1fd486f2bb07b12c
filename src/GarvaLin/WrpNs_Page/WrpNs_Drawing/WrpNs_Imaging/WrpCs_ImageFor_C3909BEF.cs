/*
 * Gives native callers access to ImageFormat through exported functions that pass its integer
 * value, object handles and Type handles through pointer outputs. CastTo and CastAs check the
 * unwrapped object against ImageFormat before converting it. ReInterpretObj converts without
 * checking, and AsUniEnum and GetType start from a plain integer. Exceptions other than interrupts
 * go to ExchangeHost.ReportException; in every try-wrapped function both kinds end in a failure
 * code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Page.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ImageFor_C3909BEF
    {
        /// <summary>
        /// Three outcomes: 1 with the integer written for an ImageFormat variant, 0 for any other
        /// content, and -1 if unwrapping or conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object local_2 = GenericMarshaler.ToVarInstance(arg_0);
                if ((local_2 is Aspose.Page.Drawing.Imaging.ImageFormat))
                {
                    Aspose.Page.Drawing.Imaging.ImageFormat local_3 = (Aspose.Page.Drawing.Imaging.ImageFormat)local_2;
                    *argOut_1 = (Int32)local_3;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo on an object handle rather than a variant; a mismatch still
        /// returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object local_2 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((local_2 is Aspose.Page.Drawing.Imaging.ImageFormat))
                {
                    Aspose.Page.Drawing.Imaging.ImageFormat local_3 = (Aspose.Page.Drawing.Imaging.ImageFormat)local_2;
                    *argOut_1 = (Int32)local_3;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for an ImageFormat object. Exceptions are not caught here, unlike in the
        /// other entry points.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            Object local_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (Int32)(local_1 is Aspose.Page.Drawing.Imaging.ImageFormat ? 1 : 0);
        }
        /// <summary>
        /// Casts without a type test: a mismatched object throws, is caught, and gives 0. A
        /// matching one writes its integer and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Page.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns the integer into an ImageFormat, boxes it and writes an object handle; arg_self 3,
        /// for instance, yields a handle to a boxed ImageFormat with integer value 3.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Page.Drawing.Imaging.ImageFormat)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input, because it hands out the Type of ImageFormat itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Drawing.Imaging.ImageFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, this takes a value and reports the runtime Type of its boxed
        /// ImageFormat form.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Page.Drawing.Imaging.ImageFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
