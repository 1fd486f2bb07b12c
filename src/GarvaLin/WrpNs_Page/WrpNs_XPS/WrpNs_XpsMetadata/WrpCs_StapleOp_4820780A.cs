/*
 * Bridges the nested StapleOption type, reached through a using static on Staple, to a foreign
 * caller. A constructor builds a StapleOption from a converted string and an array from
 * SiApiArray_713204F5.ToProtoArray. Add, SetAngle and SetSheetCapacity each cast the self handle
 * to StapleOption, call the method and marshal its return value back. Ten static getters marshal
 * the predefined options, and the btp_ methods test and convert StapleOption handles. All methods
 * except btp_IsAssignable catch every exception, report those other than
 * PyInterruptContextException, and signal failure through IntPtr.Zero, 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using static Aspose.Page.XPS.XpsMetadata.Staple;

#pragma warning disable SA1600
#pragma warning disable SA1649

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Interop wrapper type.
    /// <para>native type: <see cref="global::Aspose.Page.XPS.XpsMetadata.Staple.StapleOption"/>.</para>
    /// </summary>
    public static class WrpCs_StapleOp_4820780A
    {
        /// <summary>
        /// The string converts first, then the variant array with PyExceptionOrigin.PyInterrupt. If
        /// ToProtoArray throws, no StapleOption is built and IntPtr.Zero is returned. The
        /// constructor's result is never null, matching the use of FromNotNullInstance.
        /// </summary>
        public unsafe static IntPtr ctor_000_StapleOption(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StapleOption(GenericMarshaler.ToString(arg_0), SiApiArray_713204F5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero silently; only the general clause calls
                // ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self must refer to a StapleOption, or the cast throws and IntPtr.Zero is returned.
        /// The array is converted the same way as in the constructor, and the handle returned is
        /// for whatever Add returns, marshaled with FromObjInstance rather than
        /// FromNotNullInstance.
        /// </summary>
        public unsafe static IntPtr call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StapleOption)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_713204F5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// arg_0 goes to SetAngle unchanged with no range check in this method, so any limit on the
        /// angle is enforced, if at all, by SetAngle. A throw from it is reported and becomes
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr call_000_SetAngle(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StapleOption)GenericMarshaler.ToObjInstance(arg_self)).SetAngle(arg_0));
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
        /// The sheet capacity is also forwarded unchecked, and SetSheetCapacity's return value, not
        /// arg_self, is what gets marshaled back.
        /// </summary>
        public unsafe static IntPtr call_000_SetSheetCapacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StapleOption)GenericMarshaler.ToObjInstance(arg_self)).SetSheetCapacity(arg_0));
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
        /// Each preset getter marshals one static member of StapleOption; IntPtr.Zero means reading
        /// or marshaling that member threw.
        /// </summary>
        public static IntPtr getsa_SaddleStitch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.SaddleStitch);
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
        /// Same contract as SaddleStitch, for the bottom-left preset.
        /// </summary>
        public static IntPtr getsa_StapleBottomLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleBottomLeft);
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

        public static IntPtr getsa_StapleBottomRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleBottomRight);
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
        /// The four dual presets follow the same pattern, one member each.
        /// </summary>
        public static IntPtr getsa_StapleDualBottom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleDualBottom);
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

        public static IntPtr getsa_StapleDualLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleDualLeft);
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

        public static IntPtr getsa_StapleDualRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleDualRight);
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

        public static IntPtr getsa_StapleDualTop()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleDualTop);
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
        /// Reads the member named None; IntPtr.Zero is still only the failure sentinel, as with
        /// every other getter here.
        /// </summary>
        public static IntPtr getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.None);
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
        /// Top-left and top-right presets, same contract as the rest.
        /// </summary>
        public static IntPtr getsa_StapleTopLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleTopLeft);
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

        public static IntPtr getsa_StapleTopRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(StapleOption.StapleTopRight);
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
        /// Null or a StapleOption in the variant gives 1 with a handle written. Any other content
        /// gives 0 with *argOut_1 untouched, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is StapleOption stapleOption)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stapleOption).ToPointer();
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
        /// Works on a handle, not a variant; a null or non-StapleOption result from
        /// ToNotNullInstance makes the is-test false and returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is StapleOption stapleOption)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stapleOption).ToPointer();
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
        /// Lacks a try/catch, so exceptions from resolving arg_0 propagate; it returns 1 only for a
        /// StapleOption.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StapleOption))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// An unconditional cast: a wrong type throws, is reported and yields 0, so this method
        /// reports failure as 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StapleOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle for typeof(StapleOption) and returns 1, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StapleOption)).ToPointer();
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
