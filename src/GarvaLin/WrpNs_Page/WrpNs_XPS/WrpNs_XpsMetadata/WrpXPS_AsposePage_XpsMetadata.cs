/*
 * Exposes a set of XPS print-ticket metadata types to a host across a native boundary as flat
 * static functions that take and return raw pointers and integer status codes. Each static class
 * targets one type: getsa_ functions marshal a static member, ctor_ functions build an instance
 * from an int, and the btp_ functions answer type queries (cast with null pass-through, cast from
 * a non-null handle, assignability test, direct cast, and type object). Every function except
 * btp_IsAssignable catches exceptions, passes ordinary ones to ExchangeHost.ReportException, and
 * signals failure through its return value instead of throwing. The caller must therefore check
 * that value before reading any out-pointer.
 */
namespace GarvaLin
{
    namespace WrpNs_Page
    {
        namespace WrpNs_XPS
        {
            namespace WrpNs_XpsMetadata
            {
                /// <summary>
                /// Holds the boundary functions for InputBin.MediaPath: two static-member getters,
                /// followed by the five btp_ type queries that every class below repeats for its
                /// own target type.
                /// </summary>
                public static class WrpCs_MediaPat_C9130E75
                {
                    /// <summary>
                    /// Returns the marshaled handle of MediaPath.Straight as an nint. A return of 0
                    /// comes from either catch path, so callers should treat 0 as "no value
                    /// obtained".
                    /// </summary>
                    public static nint getsa_Straight()
                    {
                        try
                        {
                            // The static member is read inside the try, so an exception from the
                            // member access or from FromObjInstance is caught and becomes 0
                            // instead of leaving the function.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath.Straight);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // PyInterruptContextException gets its own clause so that it yields 0
                            // without going through ReportException. The clause must stay above
                            // catch (System.Exception), because C# rejects a catch for a derived
                            // type placed after a catch for its base.
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            // Any other exception is reported through ExchangeHost.ReportException
                            // first, and only then turned into the 0 result.
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Works the same way as getsa_Straight for MediaPath.Serpentine: the value is
                    /// read inside try, and both catch paths return 0.
                    /// </summary>
                    public static nint getsa_Serpentine()
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath.Serpentine);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Converts a variant argument to MediaPath and has three outcomes. It returns
                    /// 1 with *argOut_1 written on success, 0 with *argOut_1 left unwritten when
                    /// the object has another type, and -1 after an exception. A null input counts
                    /// as success, which btp_CastAs does not allow.
                    /// </summary>
                    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            // The unwrapped value is tested for null before the type test, because
                            // `as` would also give null for a null input and the two cases need
                            // different return codes.
                            var arg0Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // Casting to object makes == a reference comparison, so an equality
                            // operator defined on the unwrapped type cannot change this null test.
                            if ((object) arg0Obj == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0Obj).ToPointer();
                                // For a null input, the marshaled null is written out and 1 is
                                // returned, so null always converts successfully here.
                                return 1;
                            }
                            // `as` yields null instead of throwing when the object is not a
                            // MediaPath. For example, a NUp instance takes this path and falls
                            // through to return 0.
                            var p3 = arg0Obj as Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath;
                            if ((object) p3 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p3).ToPointer();
                                return 1;
                            }
                            // A 0 result means the type did not match. *argOut_1 is not written on
                            // this path, so the caller must not read it.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // -1 separates a failure by exception from the 0 of a plain type
                            // mismatch. This lets the host tell "not this type" apart from "the
                            // conversion failed".
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Converts a handle to MediaPath using the same 1/0/-1 scheme as btp_CastTo.
                    /// The input goes through ToNotNullInstance and there is no null branch, so the
                    /// only success is an object that really is a MediaPath.
                    /// </summary>
                    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            // Unwrapping and the type test happen in one expression. An exception
                            // from ToNotNullInstance is caught below and returns -1.
                            var p5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath;
                            if ((object) p5 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p5).ToPointer();
                                return 1;
                            }
                            // The type did not match, and the out-pointer is left untouched.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Returns 1 when the object behind the handle is a MediaPath, otherwise 0.
                    /// Because `is` also accepts derived types, a subclass instance also counts. It
                    /// has no try block, so an exception from ToNotNullInstance reaches the caller
                    /// instead of being reported and mapped to a code.
                    /// </summary>
                    public static int btp_IsAssignable(System.IntPtr arg_0)
                    {
                        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath ? 1 : 0;
                    }

                    /// <summary>
                    /// Uses a direct cast rather than `as`. An object of the wrong type therefore
                    /// throws InvalidCastException, which the general catch reports and turns into
                    /// 0. The input is read with ToObjInstance, not ToNotNullInstance.
                    /// </summary>
                    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            // 1 is returned only after *argOut_1 has been written.
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // This function uses only 1 and 0. Here 0 means an exception occurred,
                            // whereas in the cast functions 0 meant a mismatch and -1 meant an
                            // exception.
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the marshaled System.Type object for MediaPath into *argOut_0 and
                    /// returns 1. typeof is resolved at compile time, so only the marshaling call
                    /// and the pointer write run at call time.
                    /// </summary>
                    public unsafe static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaPath)).ToPointer();
                            // Success is reported only after the out-pointer holds the type
                            // handle.
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // As in the other functions here, an interrupt exception returns 0
                            // without a report.
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                }
                /// <summary>
                /// Holds the boundary functions for InputBin.MediaSheetCapacity. It offers a
                /// constructor wrapper in place of static getters, plus the same five type queries.
                /// </summary>
                public static class WrpCs_MediaShe_4721E7F2
                {
                    /// <summary>
                    /// Builds a new InputBin.MediaSheetCapacity from arg_0 and returns its handle,
                    /// or 0 if construction or marshaling throws. Any check on arg_0 belongs to
                    /// that constructor: a value it rejects comes back here as 0, with the
                    /// exception reported.
                    /// </summary>
                    public static nint ctor_000_MediaSheetCapacity(int arg_0)
                    {
                        try
                        {
                            // A new expression never yields null, so the not-null marshaling
                            // variant fits here. The getters above use FromObjInstance instead.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.InputBin.MediaSheetCapacity(arg_0));
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // The interrupt exception returns 0 without being passed to
                            // ReportException.
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            // Ordinary exceptions, including any thrown by the constructor for
                            // arg_0, are reported before the function returns 0.
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Performs the same three-way cast as the MediaPath version, tested against
                    /// InputBin.MediaSheetCapacity. A null input still returns 1 with the marshaled
                    /// null written out.
                    /// </summary>
                    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var arg0Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            if ((object) arg0Obj == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0Obj).ToPointer();
                                return 1;
                            }
                            // The full namespace selects the InputBin type. The OutputBin type
                            // with the same simple name is handled by the next class.
                            var p7 = arg0Obj as Aspose.Page.XPS.XpsMetadata.InputBin.MediaSheetCapacity;
                            if ((object) p7 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p7).ToPointer();
                                return 1;
                            }
                            // The type did not match: 0 is returned and *argOut_1 is not written.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // -1 marks an exception, as distinct from the 0 of a mismatch.
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Casts a non-null handle to InputBin.MediaSheetCapacity. It returns 1 with
                    /// the out-pointer written, 0 on a mismatch, and -1 on an exception.
                    /// </summary>
                    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var p9 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.MediaSheetCapacity;
                            if ((object) p9 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p9).ToPointer();
                                return 1;
                            }
                            // Nothing is written on this path, so the caller must rely on the 0
                            // code rather than on the out-pointer.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Type test with no try block: a failure inside ToNotNullInstance propagates
                    /// to the caller rather than returning 0.
                    /// </summary>
                    public static int btp_IsAssignable(System.IntPtr arg_0)
                    {
                        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaSheetCapacity ? 1 : 0;
                    }

                    /// <summary>
                    /// A direct cast to InputBin.MediaSheetCapacity. A wrong type throws inside the
                    /// try, is reported, and returns 0.
                    /// </summary>
                    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.InputBin.MediaSheetCapacity) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // 0 here signals an exception, because this function has no separate
                            // mismatch code.
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the Type object for InputBin.MediaSheetCapacity to *argOut_0 and
                    /// returns 1, or returns 0 if marshaling throws.
                    /// </summary>
                    public unsafe static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaSheetCapacity)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                }
                /// <summary>
                /// Mirrors the class above for OutputBin.MediaSheetCapacity. The two classes differ
                /// only in the namespace of the target type, so the two should be edited together.
                /// </summary>
                public static class WrpCs_MediaShe_CE4984D4
                {
                    /// <summary>
                    /// Passes arg_0 unchanged to the OutputBin constructor; for example, 5 arrives
                    /// there as 5. No check or conversion happens in this function, and a throwing
                    /// constructor yields 0.
                    /// </summary>
                    public static nint ctor_000_MediaSheetCapacity(int arg_0)
                    {
                        try
                        {
                            // A new object is never null, so FromNotNullInstance is used, as in
                            // the InputBin constructor wrapper.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity(arg_0));
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // The interrupt exception is not reported and simply yields 0.
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// A three-way cast to OutputBin.MediaSheetCapacity: 1 for null or a match, 0
                    /// for a mismatch, and -1 for an exception.
                    /// </summary>
                    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var arg0Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            if ((object) arg0Obj == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0Obj).ToPointer();
                                return 1;
                            }
                            // Only an OutputBin.MediaSheetCapacity, or a type derived from it,
                            // passes this `as` test.
                            var p11 = arg0Obj as Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity;
                            if ((object) p11 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p11).ToPointer();
                                return 1;
                            }
                            // On a mismatch, 0 is returned and the out-pointer is not written.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Same non-null cast as in the InputBin class, following the same 1/0/-1
                    /// scheme.
                    /// </summary>
                    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var p13 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity;
                            if ((object) p13 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p13).ToPointer();
                                return 1;
                            }
                            // A handle to some other type ends up here.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Returns 1 or 0 from an `is` test. Because there is no try, exceptions are
                    /// not converted into codes.
                    /// </summary>
                    public static int btp_IsAssignable(System.IntPtr arg_0)
                    {
                        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity ? 1 : 0;
                    }

                    /// <summary>
                    /// The direct cast throws for a wrong type, and the catch turns that into a
                    /// reported failure with return 0.
                    /// </summary>
                    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Marshals typeof(OutputBin.MediaSheetCapacity) into *argOut_0; returns 1 on
                    /// success and 0 on an exception.
                    /// </summary>
                    public unsafe static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.MediaSheetCapacity)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                }
                /// <summary>
                /// Holds the boundary functions for InputBin.MediaSizeAutoSense: getters for its
                /// Supported and None static members, plus the five type queries.
                /// </summary>
                public static class WrpCs_MediaSiz_18CB5A63
                {
                    /// <summary>
                    /// Returns the handle for MediaSizeAutoSense.Supported, or 0 if reading or
                    /// marshaling throws.
                    /// </summary>
                    public static nint getsa_Supported()
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense.Supported);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// None is just another static member here. Its handle comes from
                    /// FromObjInstance like Supported's, and a 0 return still means a caught
                    /// exception.
                    /// </summary>
                    public static nint getsa_None()
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense.None);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// A three-way cast to MediaSizeAutoSense. A null input returns 1 before any
                    /// type test runs.
                    /// </summary>
                    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var arg0Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // The null check comes first so that null is not mistaken for a type
                            // mismatch by the `as` below.
                            if ((object) arg0Obj == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0Obj).ToPointer();
                                return 1;
                            }
                            // A value of any other type makes p15 null and leads to return 0.
                            var p15 = arg0Obj as Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense;
                            if ((object) p15 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p15).ToPointer();
                                return 1;
                            }
                            // 0 means a mismatch; the out-pointer is left untouched.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Casts a non-null handle to MediaSizeAutoSense: 1 with the out-pointer
                    /// written, 0 on a mismatch, and -1 on an exception.
                    /// </summary>
                    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var p17 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense;
                            if ((object) p17 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p17).ToPointer();
                                return 1;
                            }
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Plain type test with no exception handling. An exception from
                    /// ToNotNullInstance is not mapped to 0.
                    /// </summary>
                    public static int btp_IsAssignable(System.IntPtr arg_0)
                    {
                        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense ? 1 : 0;
                    }

                    /// <summary>
                    /// The direct cast makes a wrong type an exception, which yields 0, rather than
                    /// a separate mismatch code.
                    /// </summary>
                    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the Type object for MediaSizeAutoSense and returns 1, or returns 0 on
                    /// an exception.
                    /// </summary>
                    public unsafe static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaSizeAutoSense)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                }
                /// <summary>
                /// Holds the boundary functions for InputBin.MediaTypeAutoSense. It has the same
                /// shape as the MediaSizeAutoSense class: Supported and None getters plus the type
                /// queries.
                /// </summary>
                public static class WrpCs_MediaTyp_FDA369A7
                {
                    /// <summary>
                    /// Handle of MediaTypeAutoSense.Supported, or 0 if an exception was caught.
                    /// </summary>
                    public static nint getsa_Supported()
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense.Supported);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Handle of MediaTypeAutoSense.None. As with every getter here, 0 is reserved
                    /// for failure.
                    /// </summary>
                    public static nint getsa_None()
                    {
                        try
                        {
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense.None);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Three-way cast to MediaTypeAutoSense. Null and matching objects return 1,
                    /// other types return 0, and exceptions return -1.
                    /// </summary>
                    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var arg0Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            if ((object) arg0Obj == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0Obj).ToPointer();
                                return 1;
                            }
                            // Any type other than MediaTypeAutoSense leaves p19 null.
                            // MediaSizeAutoSense objects are no exception: they are tested by
                            // their own class.
                            var p19 = arg0Obj as Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense;
                            if ((object) p19 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p19).ToPointer();
                                return 1;
                            }
                            // Mismatch: the out-pointer is not written.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Non-null cast to MediaTypeAutoSense using the 1/0/-1 codes of the other
                    /// btp_CastAs functions.
                    /// </summary>
                    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var p21 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense;
                            if ((object) p21 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p21).ToPointer();
                                return 1;
                            }
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Returns 1 or 0 from `is`. Without a try, any exception goes straight back to
                    /// the caller.
                    /// </summary>
                    public static int btp_IsAssignable(System.IntPtr arg_0)
                    {
                        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense ? 1 : 0;
                    }

                    /// <summary>
                    /// Direct cast; a wrong type throws, is reported, and returns 0.
                    /// </summary>
                    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Marshals typeof(MediaTypeAutoSense) into *argOut_0, returning 1 on success
                    /// and 0 on an exception.
                    /// </summary>
                    public unsafe static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaTypeAutoSense)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                }
                /// <summary>
                /// Holds the boundary functions for NameProperty. There are no getters or
                /// constructor wrappers, only the five type queries, so the host can test and
                /// convert NameProperty objects but cannot obtain new ones through this class.
                /// </summary>
                public static class WrpCs_NameProp_00C10C91
                {
                    /// <summary>
                    /// Three-way cast to NameProperty, with null pass-through returning 1.
                    /// </summary>
                    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var arg0Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            if ((object) arg0Obj == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0Obj).ToPointer();
                                return 1;
                            }
                            // `as` also accepts any type derived from NameProperty.
                            var p23 = arg0Obj as Aspose.Page.XPS.XpsMetadata.NameProperty;
                            if ((object) p23 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p23).ToPointer();
                                return 1;
                            }
                            // No match: 0 is returned and *argOut_1 is left as it was.
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            // -1 marks an exception, separate from the 0 of a mismatch.
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Non-null cast to NameProperty: 1 on a match, 0 on a mismatch, -1 on an
                    /// exception.
                    /// </summary>
                    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var p25 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.NameProperty;
                            if ((object) p25 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p25).ToPointer();
                                return 1;
                            }
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// `is` test for NameProperty. An exception from unwrapping is not caught here.
                    /// </summary>
                    public static int btp_IsAssignable(System.IntPtr arg_0)
                    {
                        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsMetadata.NameProperty ? 1 : 0;
                    }

                    /// <summary>
                    /// Direct cast; a wrong type yields a reported exception and a 0 result.
                    /// </summary>
                    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.NameProperty) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the Type object for NameProperty and returns 1, or returns 0 if
                    /// marshaling throws.
                    /// </summary>
                    public unsafe static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NameProperty)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                }
                /// <summary>
                /// Holds the boundary functions for NUp. Like NameProperty, it has only the five
                /// type queries and no members or constructor exposed.
                /// </summary>
                public static class WrpCs_NUp_C3024D6F
                {
                    /// <summary>
                    /// Three-way cast to NUp: null or a match returns 1, another type returns 0,
                    /// and an exception returns -1.
                    /// </summary>
                    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var arg0Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            if ((object) arg0Obj == null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0Obj).ToPointer();
                                return 1;
                            }
                            // For example, a MediaPath instance fails this test and the function
                            // returns 0.
                            var p27 = arg0Obj as Aspose.Page.XPS.XpsMetadata.NUp;
                            if ((object) p27 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p27).ToPointer();
                                return 1;
                            }
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Non-null cast to NUp. It has no null branch, so only a real NUp, or a type
                    /// derived from it, succeeds.
                    /// </summary>
                    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var p29 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.NUp;
                            if ((object) p29 != null)
                            {
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p29).ToPointer();
                                return 1;
                            }
                            return 0;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return -1;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Returns 1 or 0 from `is`. This is the only NUp function that lets exceptions
                    /// escape.
                    /// </summary>
                    public static int btp_IsAssignable(System.IntPtr arg_0)
                    {
                        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsMetadata.NUp ? 1 : 0;
                    }

                    /// <summary>
                    /// Direct cast to NUp; an InvalidCastException for a wrong type is reported and
                    /// becomes 0.
                    /// </summary>
                    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.NUp) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the Type object for NUp into *argOut_0 and returns 1.
                    /// </summary>
                    public unsafe static int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NUp)).ToPointer();
                            return 1;
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException ctxExc)
                        {
                            return 0;
                        }
                        catch (System.Exception exc)
                        {
                            // As everywhere else here, ordinary exceptions are reported before the
                            // failure code is returned.
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                            return 0;
                        }
                    }

                }
            }
        }
    }
}
