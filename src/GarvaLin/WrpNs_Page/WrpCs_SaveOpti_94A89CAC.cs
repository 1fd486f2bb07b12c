/*
 * Exposes Aspose.Page.SaveOptions to native callers through static functions that exchange IntPtr
 * handles. Four constructors cover the combinations of an optional bool and an optional Size. Size
 * values arrive as a VariantArg whose Value is a GCHandle: when Kind is 1 the target is unwrapped
 * from an SiApiStruct<Size>, otherwise it is cast directly. Property accessors resolve arg_self
 * with GenericMarshaler.ToObjInstance and forward to the options object, wrapping Size in a new
 * SiApiStruct on the way out. Every function except btp_IsAssignable catches exceptions: it stays
 * silent for PyInterruptContextException and reports any other to ExchangeHost before returning a
 * neutral value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using WrpCs = GarvaLin.WrpNs_Page.WrpCs_SaveOpti_94A89CAC;

namespace GarvaLin.WrpNs_Page
{
    public static class WrpCs_SaveOpti_94A89CAC
    {
        /// <summary>
        /// Default constructor; returns the handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_SaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the single bool, marshaled as one byte, straight to the SaveOptions(bool)
        /// constructor.
        /// </summary>
        public static IntPtr ctor_001_SaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the Size from the variant: GCHandle.FromIntPtr(Value).Target is either an
        /// SiApiStruct&lt;Size&gt; whose Value is taken (Kind 1), or the Size itself (any other
        /// Kind). A Target of another type makes the cast throw, which is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_002_SaveOptions(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions((*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.Page.Drawing.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Page.Drawing.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Combines the bool, which is the first constructor argument, with a Size decoded the same
        /// way as in ctor_002_SaveOptions.
        /// </summary>
        public static unsafe IntPtr ctor_003_SaveOptions([MarshalAs(UnmanagedType.I1)] bool arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.SaveOptions(
                    arg_0,
                    (*arg_1).Kind == 1 ? ((SiApiStruct<global::Aspose.Page.Drawing.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.Page.Drawing.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target
                                    ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns SupressErrors as one byte; false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SupressErrors(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). SupressErrors;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// Sets SupressErrors on the resolved options; errors surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_SupressErrors(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). SupressErrors
= arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Each call builds a new SiApiStruct&lt;Size&gt; around the current Size and returns its
        /// handle, so two reads yield two distinct wrappers. IntPtr.Zero marks failure.
        /// </summary>
        public static IntPtr get_Size(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Page.Drawing.Size>(((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). Size));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes the variant exactly as ctor_002_SaveOptions does, then assigns Size. The right
        /// side is evaluated before the assignment, so a failed decode leaves Size unchanged.
        /// </summary>
        public static unsafe void set_Size(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). Size
= (*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.Page.Drawing.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Page.Drawing.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads Debug; returns false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Debug(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). Debug;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// Writes Debug from the one-byte bool argument.
        /// </summary>
        public static void set_Debug(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). Debug
= arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads ConvertFontsToTTF, with false doubling as the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertFontsToTTF(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). ConvertFontsToTTF;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return false;
            }
        }

        /// <summary>
        /// Writes ConvertFontsToTTF; no return value carries success.
        /// </summary>
        public static void set_ConvertFontsToTTF(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). ConvertFontsToTTF
= arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo applies to null, rather than
        /// FromNotNullInstance, so a null property value is passed on through it. IntPtr.Zero is
        /// the failure result.
        /// </summary>
        public static IntPtr get_AdditionalFontsFolders(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). AdditionalFontsFolders);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_CBE911FC.ToProtoArray converts the variant into the array assigned to
        /// AdditionalFontsFolders, with PyExceptionOrigin.PyInterrupt as its second argument. If
        /// conversion throws, no assignment happens and the property keeps its old value.
        /// </summary>
        public static unsafe void set_AdditionalFontsFolders(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). AdditionalFontsFolders
= SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns JpegQualityLevel as an int. 0 also means failure, so a stored level of 0 cannot
        /// be told apart from an error by the return value alone.
        /// </summary>
        public static int get_JpegQualityLevel(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). JpegQualityLevel;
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
        }

        /// <summary>
        /// Passes the int through unchanged; no range check happens in this function.
        /// </summary>
        public static void set_JpegQualityLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)). JpegQualityLevel
= arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 if the variant holds something other than
        /// SaveOptions, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to the null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.Page.SaveOptions nativeObj0 = obj as global::Aspose.Page.SaveOptions;
                if (nativeObj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nativeObj0).ToPointer();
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
        /// Handle-based cast with the same return codes. There is no null path, because
        /// ToNotNullInstance resolves the input.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Page.SaveOptions castResult = GenericMarshaler.ToNotNullInstance(arg_0)
 as global::Aspose.Page.SaveOptions;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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
        /// Plain is test returning 1 or 0, with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0)
 is global::Aspose.Page.SaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Unconditional cast: a non-SaveOptions object throws, is reported, and gives 0 rather
        /// than the -1 used by the casts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        }

        /// <summary>
        /// Returns a handle to typeof(SaveOptions) in argOut_0; returns 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.SaveOptions)).ToPointer();
                return 1;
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
        }
    }
}
