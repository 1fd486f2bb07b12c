/*
 * Exposes PsConverterToImageOptions to an outside caller through static entry points that pass
 * objects as nint handles. Constructors wrap a new instance with
 * GenericMarshaler.FromNotNullInstance, and accessors turn a handle back into the object with
 * ToObjInstance, cast it, and read or write one property. A Size argument arrives as a VariantArg
 * whose GCHandle target is either a SiApiStruct<Size> wrapper or a boxed Size. SmoothingMode's
 * nullable value is split into an int plus a has-value flag. Every entry point except
 * btp_IsAssignable catches all exceptions, so a failure comes back as a sentinel value and is
 * never thrown to the caller.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins {
    public static class WrpCs_PsConver_D6E1ABA9 {
        /// <summary>
        /// Returns 0 on failure. An interrupt exception yields 0 without a report, while any other
        /// exception goes to ExchangeHost.ReportException first, so a caller that sees 0 must check
        /// for a reported error.
        /// </summary>
        public static nint ctor_000_PsConverterToImageOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.Plugins.PsConverterToImageOptions());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static nint ctor_001_PsConverterToImageOptions(int arg_0) {
            try {
                // The int is cast straight to ImageFormat, and C# does not check that it names a
                // defined member, so any number reaches the constructor unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.Plugins.PsConverterToImageOptions((Aspose.Page.Drawing.Imaging.ImageFormat)arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static unsafe nint ctor_002_PsConverterToImageOptions(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                // Kind decides how the GCHandle target is unwrapped. With Kind 1 the target is a
                // SiApiStruct<Size> and its Value is taken; with any other Kind it is unboxed
                // directly as Size. A target of neither shape throws InvalidCastException, which
                // is reported and gives 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.Plugins.PsConverterToImageOptions((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Page.Drawing.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Page.Drawing.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe nint ctor_003_PsConverterToImageOptions(int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                // Combines the unchecked ImageFormat cast with the same Kind-based Size unwrapping
                // used by the single-argument constructors.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.Plugins.PsConverterToImageOptions((Aspose.Page.Drawing.Imaging.ImageFormat)arg_0, (*arg_1).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Page.Drawing.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Page.Drawing.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception y) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                return 0;
            }
        }
        public static nint get_OperationName(nint arg_self) {
            try {
                // The cast to PsConverterToImageOptions comes first, so the handle must hold that
                // type even though OperationName is then read through the base PsConverterOptions.
                // The string comes back as a handle from FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.Plugins.PsConverterOptions)(Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static int get_ImageFormat(nint arg_self) {
            try {
                // The enum is returned as its underlying int, and 0 is also the failure value, so
                // only a reported error tells the two apart.
                return (int)((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFormat;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed cast is visible only through ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void set_ImageFormat(nint arg_self, int arg_0) {
            try {
                ((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFormat = (Aspose.Page.Drawing.Imaging.ImageFormat)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        public static nint get_Size(nint arg_self) {
            try {
                // The Size is wrapped in a new SiApiStruct<Size>, the same shape that the Kind 1
                // branch of set_Size and the constructors accept back.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Page.Drawing.Size>(((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static unsafe void set_Size(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Uses the same Kind test as the constructors: Kind 1 means a SiApiStruct<Size>
            // wrapper, and any other Kind means a boxed Size.
            try {
                ((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Page.Drawing.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Page.Drawing.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static float get_Resolution(nint arg_self) {
            try {
                // Failure returns 0f, which cannot be told apart from a resolution that was
                // actually set to 0.
                return ((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0f;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0f;
            }
        }
        public static void set_Resolution(nint arg_self, float arg_0) {
            try {
                ((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Flattens the nullable SmoothingMode. The flag pointer receives 1 or 0, and the return
        /// carries the numeric value, or 0 when there is none. For example, an unset mode gives
        /// flag 0 and return 0.
        /// </summary>
        public static unsafe int get_SmoothingMode(nint arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode> a = ((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
                *argResHasValue = a.HasValue != false ? 1 : 0;
                int b = 0;
                if (a.HasValue) {
                    b = (int)a.Value;
                }
                return b;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Rebuilds the nullable from two ints. A flag of 0 clears the property whatever arg_0
        /// holds, so (0, 5) stores null. Any nonzero flag, such as (1, 5), stores (SmoothingMode)5
        /// without checking that 5 is a defined member.
        /// </summary>
        public static void set_SmoothingMode(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode> a;
                a = default(System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode>);
                if (argHasValue_0 != 0) {
                    a = new System.Nullable<Aspose.Page.Drawing.Drawing2D.SmoothingMode>((Aspose.Page.Drawing.Drawing2D.SmoothingMode)arg_0);
                }
                ((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = a;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or a
        /// PsConverterToImageOptions. Returns 0 for any other type and leaves argOut_1 unwritten.
        /// Returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null passes through as whatever
                // FromObjInstance(null) yields.
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                // The as-cast gives null on a type mismatch instead of throwing, which is what
                // lets a mismatch return 0 and not -1.
                Aspose.Page.Plugins.PsConverterToImageOptions b = a as Aspose.Page.Plugins.PsConverterToImageOptions;
                if ((object)b != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an existing handle through ToNotNullInstance and has no null branch. It
        /// returns 1 and a new handle for a match, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Page.Plugins.PsConverterToImageOptions a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.Plugins.PsConverterToImageOptions;
                if ((object)a != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception y) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance is not reported and reaches
        /// the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.Plugins.PsConverterToImageOptions ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
        /// reported and gives 0. By contrast, btp_CastAs returns 0 for a mismatch without any
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.Plugins.PsConverterToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of PsConverterToImageOptions and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.Plugins.PsConverterToImageOptions)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
