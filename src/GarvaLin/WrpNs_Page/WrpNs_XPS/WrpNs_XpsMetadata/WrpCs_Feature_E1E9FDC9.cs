/*
 * Exposes the managed Aspose.Page.XPS.XpsMetadata.Feature type as static entry points that take
 * and return nint handles and argument pointers. The constructors and Add convert incoming handles
 * and variant arrays into managed values through GenericMarshaler and SiApiArray_0AFB707B, then
 * make the managed call. The btp_ methods test, convert or describe handles against Feature. Every
 * entry point catches all exceptions. A PyInterruptContextException yields a default or failure
 * value without being reported. Any other exception goes to ExchangeHost.ReportException before
 * that same value is returned, so no exception crosses the boundary.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static unsafe class WrpCs_Feature_E1E9FDC9
    {
        public static nint ctor_000_Feature(PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            // C# evaluates arguments left to right: the name string, then the Option handle, then
            // the variant array. If one conversion throws, the later conversions and the
            // constructor do not run.
            try
            {
                // FromNotNullInstance fits here because new never yields null. If the handle's
                // object is not an Option, the cast throws InvalidCastException, which the general
                // catch reports and turns into a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Feature(GenericMarshaler.ToString(iarg_0), (Aspose.Page.XPS.XpsMetadata.Option)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_0AFB707B.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the failure signal from both catches, so callers must check for
                // it before using the result as a Feature.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This matches ctor_000_Feature except that the second argument is cast to Feature instead
        /// of Option, so C# binds the other managed constructor overload.
        /// </summary>
        public static nint ctor_001_Feature(PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Feature(GenericMarshaler.ToString(iarg_0), (Aspose.Page.XPS.XpsMetadata.Feature)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_0AFB707B.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Resolves self to a Feature and appends the converted variant array. Because the method
        /// is void, a reported exception is the only trace of a failure, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Page.XPS.XpsMetadata.Feature)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_0AFB707B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the variant holds null or a Feature, 0 for any other
        /// object, and -1 on an exception. For example, a variant holding a FeedType gives 0 and
        /// leaves oarg_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var pinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and writes whatever handle
                // FromObjInstance produces for null.
                if (pinst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pinst);
                    return 1;
                }
                else if (pinst is Aspose.Page.XPS.XpsMetadata.Feature cinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cinst);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// The input here is an object handle, not a variant, and the `is` pattern is false for
        /// null. So a null result gives 0 here, where btp_CastTo gives 1.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.Feature cinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cinst);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// An exception from ToNotNullInstance is caught here, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The `is` test also accepts any type derived from Feature.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.Feature ? 1 : 0;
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
        /// Casts directly instead of testing, so a mismatched object throws and the method returns
        /// 0. Here success and failure are 1 and 0, with no -1 code as in the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.Feature)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Reads no input. It writes a handle to the System.Type of Feature and fails only if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Feature));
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
