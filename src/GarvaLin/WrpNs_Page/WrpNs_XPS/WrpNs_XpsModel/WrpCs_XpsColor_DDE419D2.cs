/*
 * Exposes the XpsColorInterpolationMode enum to native callers through static entry points that
 * move enum values across the boundary as plain ints. Incoming values arrive as variants or
 * handles, GenericMarshaler turns them into managed objects, they are tested or cast against the
 * enum, and the results are written through caller-supplied out pointers. Outgoing values are
 * boxed and turned back into handles with FromObjInstance. Every entry point except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a status code is returned in place of
 * the exception.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsColor_DDE419D2
    {
        /// <summary>
        /// Returns 1 and writes the member's underlying integer when the variant holds this enum.
        /// Returns 0 for any other content, including null, which fails the is test. Returns -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]int* argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);

                if (v is Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)
                {
                    var r = (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)v; *argOut_1 = (int)r; return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, so the caller sees the same code
                // as for a reported error.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Gives the same three results as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs([In]IntPtr arg_0, [Out]int* argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode r; object o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)
                {
                    r = (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)o;
                    *argOut_1 = (int)r;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Yields 1 when the handle resolves to this enum and 0 otherwise. This method has no
        /// try/catch, so an exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable([In]IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode ? 1 : 0); }

        /// <summary>
        /// Casts without testing first. A handle holding any other type makes the unboxing cast
        /// throw, which is reported and turned into 0. Here 0 means failure and 1 means success,
        /// with no separate no-match result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In]IntPtr arg_0, [Out]int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)GenericMarshaler.ToObjInstance(arg_0); return 1;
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
        /// Turns a raw int back into a boxed enum handle. A C# cast from int to an enum does not
        /// check membership, so an int such as 7 becomes enum value 7 even if no member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum([In]int arg_self, [Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)arg_self)).ToPointer(); return 1;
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
        /// Returns the enum's System.Type itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode))).ToPointer(); return 1;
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
        /// The int is cast to the enum before GetType is called, so the result is the enum's Type
        /// (the same one btp_TypeOf gives) rather than System.Int32.
        /// </summary>
        public static unsafe int btp_GetType([In]int arg_self, [Out]void** argOut_0)

        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)arg_self).GetType())).ToPointer(); return 1;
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
