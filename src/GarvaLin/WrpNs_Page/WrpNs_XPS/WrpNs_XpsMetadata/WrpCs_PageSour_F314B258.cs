/*
 * Exposes the XPS metadata type PageSourceColorProfileURI through flat static entry points that
 * trade in nint handles and raw argument pointers, so a caller outside .NET can build an instance,
 * test or convert handles against the type, and fetch its Type. Incoming handles are resolved with
 * ToObjInstance, ToNotNullInstance or ToDualGensInstance, and results go back through
 * FromObjInstance or FromNotNullInstance. Every entry point catches its own exceptions: a
 * PyInterruptContextException only yields the failure code, and any other exception is first
 * passed to ReportException. The class has no fields, so the entry points share no state and may
 * be called in any order.
 */
using System;
using CallConvCdecl = System.Runtime.CompilerServices.CallConvCdecl;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static GarvaLin.WrpDef;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageSour_F314B258
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and hands it to the
        /// constructor, then returns a handle to the new object. A return of 0 means no object was
        /// made, whether the conversion or the constructor threw (reported) or an interrupt
        /// exception was caught (not reported).
        /// </summary>
        public unsafe static nint ctor_000_PageSourceColorProfileURI(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var result_ = new global::Aspose.Page.XPS.XpsMetadata.PageSourceColorProfileURI(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
                return FromNotNullInstance(result_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Has three outcomes: 1 with a handle in oarg_1 when the argument is null or is a
        /// PageSourceColorProfileURI, 0 for a non-null object of another type with oarg_1 left
        /// unwritten, and -1 when an exception was caught. The caller can therefore tell "not this
        /// type" apart from "the call failed".
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToDualGensInstance(iarg_0);
                {
                    // Null counts as a successful cast: the null goes through FromObjInstance and
                    // the method returns 1, so the as-test below only ever sees a non-null object.
                    if (t_ == null)
                    {
                        *oarg_1 = FromObjInstance(t_);
                        return 1;
                    }
                };
                {
                    var r_ = t_ as global::Aspose.Page.XPS.XpsMetadata.PageSourceColorProfileURI;
                    if (r_ != null)
                    {
                        *oarg_1 = FromObjInstance(r_);
                        return 1;
                    }
                };
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle rather than a variant and has no separate null branch; it
        /// writes oarg_1 and returns 1 only when the as-conversion succeeds.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var t_ = ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageSourceColorProfileURI;
                if (t_ != null)
                {
                    *oarg_1 = FromObjInstance(t_);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// A failure inside the handle lookup is caught and reported in this method, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Nothing is written back, and the answer is just the is-test, which is false for
                // null, so a null from the lookup gives 0.
                return ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageSourceColorProfileURI ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0. Unlike btp_CastAs, a 0 here can
        /// mean either a wrong type or any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageSourceColorProfileURI)ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for PageSourceColorProfileURI, not to an
        /// instance; 1 on success, 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageSourceColorProfileURI));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x_)
            {
                ReportException(x_);
                return 0;
            }
        }
    }
}
