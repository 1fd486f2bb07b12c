/*
 * Converts between ImageMode enum values and handles or Int32 values. ImageMode crosses the
 * boundary as its Int32 value, so the cast methods unbox a resolved object and write that number.
 * btp_AsUniEnum and btp_GetType go the other way, from an Int32 to a handle. The cast methods
 * return 1 for success, 0 for a mismatch and -1 after an exception, while the others return 1 or
 * 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
    public static class WrpCs_ImageMod_F4780F0D
    {
        /// <summary>
        /// Null is rejected here, because `is ImageMode` is false for null, so a null variant gives
        /// 0. A boxed ImageMode with value 2 writes 2 to argOut_1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object _objContainer = GenericMarshaler.ToVarInstance(arg_0);
                if (_objContainer is Aspose.Page.XPS.ImageMode)
                {
                    Aspose.Page.XPS.ImageMode _value = (Aspose.Page.XPS.ImageMode)_objContainer;
                    *argOut_1 = (Int32)_value;
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo but reads a handle, and a match unboxes the
        /// value and writes its number.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.ImageMode _interpObj)
                {
                    Aspose.Page.XPS.ImageMode _value = (Aspose.Page.XPS.ImageMode)_interpObj;
                    *argOut_1 = (Int32)_value;
                    return 0x1;
                }
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This is not wrapped in try, so exceptions from the lookup escape to the caller.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.ImageMode _interpObj)
            {
                return 0x1;
            }
            return 0x0;
        }

        /// <summary>
        /// Unboxes with no type test, so a null object throws NullReferenceException and an
        /// incompatible object throws InvalidCastException, and both are reported and returned as
        /// 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(Aspose.Page.XPS.ImageMode)GenericMarshaler.ToObjInstance(arg_0);
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast accepts any Int32, so 99 is boxed as an ImageMode with value 99 even if no
        /// member has that value.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.ImageMode)arg_self).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and returns a handle to the ImageMode Type object, with 0 only if
        /// wrapping throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.ImageMode)).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value gives the ImageMode type for every input, so the result
        /// matches btp_TypeOf whatever arg_self holds.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.ImageMode)arg_self).GetType()).ToPointer();
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
