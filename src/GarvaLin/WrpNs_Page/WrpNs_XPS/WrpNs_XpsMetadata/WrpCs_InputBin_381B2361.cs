/*
 * Exposes the InputBinOption class to a Python host. It provides a constructor, the Add and Clone
 * instance methods, five static preset getters, and cast, type-test and Type lookup helpers.
 * Arguments arrive as PyStringArg or VariantArg pointers or as nint handles and are converted by
 * GenericMarshaler and SiApiArray_31400701.ToProtoArray. Results return as nint handles or through
 * an out pointer. Methods that return a handle use 0 for failure. The cast helpers return 1, 0 or
 * -1, where 0 means a type mismatch rather than an error.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_InputBin_381B2361
    {
        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:void InputBinOption(str name, IInputBinItem[] items)
        public static unsafe nint ctor_000_InputBinOption(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // As in every method here, err is set only by the general catch, because the try
            // returns on every path.
            global::System.Exception err = null;
            try
            {
                // The name string and the items array are both converted before the constructor
                // runs. FromNotNullInstance wraps the new object. A failure in either conversion
                // or in the constructor ends in the catches below with a 0 result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_31400701.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, so the return value
                // alone does not show which failure path ran.
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            // Non-interrupt exceptions are passed to ReportException before 0 is returned.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:Add(IInputBinItem[] items)
        public static unsafe nint call_000_Add(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            global::System.Exception err = null;
            try
            {
                // arg_self is unwrapped and cast straight to InputBinOption, so a receiver of
                // another type throws InvalidCastException, which is reported and gives 0. The
                // array argument is converted as in the constructor. Add's result is wrapped with
                // FromObjInstance, not with the not-null variant the constructor uses.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Generic.SiApiArray_31400701.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:Clone()
        public static nint call_000_Clone(nint arg_self)
        {
            global::System.Exception err = null;
            try
            {
                // The receiver is cast directly, as in Add, and the value returned by Clone is
                // wrapped with FromObjInstance, the same call the cast helpers use for a null
                // value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:static AutoSelect
        public static nint getsa_AutoSelect()
        {
            global::System.Exception err = null;
            try
            {
                // Reads the static AutoSelect member on each call and wraps its current value.
                // This class keeps no copy.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption.AutoSelect);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:static Manual
        public static nint getsa_Manual()
        {
            global::System.Exception err = null;
            try
            {
                // Same pattern for the Manual preset. The member is read fresh each time and
                // failures give 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption.Manual);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:static Cassette
        public static nint getsa_Cassette()
        {
            global::System.Exception err = null;
            try
            {
                // Cassette preset getter. Interrupts return 0 silently, and other exceptions are
                // reported before 0 is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption.Cassette);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:static Tractor
        public static nint getsa_Tractor()
        {
            global::System.Exception err = null;
            try
            {
                // Tractor preset getter, following the same read-and-wrap steps and failure codes
                // as the others.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption.Tractor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption:static AutoSheetFeeder
        public static nint getsa_AutoSheetFeeder()
        {
            global::System.Exception err = null;
            try
            {
                // AutoSheetFeeder preset getter, the last of the five static members exposed here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption.AutoSheetFeeder);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                object vic = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success. The marshalled null is written out and 1
                // returned without a type check.
                if (vic == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vic).ToPointer(); // ExcInterop.Return null
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption t0 = vic as Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                // The object is not an InputBinOption, so 0 is returned to mean a mismatch. Errors
                // use -1 instead.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 here, whereas the handle-returning methods above use 0 for
                // the same case.
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // CastAs takes a plain handle and unwraps it with ToNotNullInstance, so it has no
                // null-to-success branch.
                Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption t0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption;
                if (t0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption
        // Wraps '(((arg_0) != null) and (isinstance(arg_0, InputBinOption)))'
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch, so exceptions from ToNotNullInstance leave the method. The result is
            // otherwise 1 or 0.
            object vobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return vobj_0 is Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption ? 1 : 0;
        }

        //Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            global::System.Exception err = null;
            try
            {
                // A direct cast: a mismatched object throws InvalidCastException and leads to a
                // reported 0, while a null instance passes through and is wrapped with 1.
                Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption t0 = (Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }

        // Wraps 'typeof(Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption)'
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the InputBinOption Type as a handle. Failure is 0 on both catch paths.
            global::System.Exception err = null;
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex0)
            {
                err = ex0;
            }

            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }
    }
}
