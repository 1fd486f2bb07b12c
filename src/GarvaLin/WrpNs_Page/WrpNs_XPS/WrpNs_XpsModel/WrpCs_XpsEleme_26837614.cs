/*
 * Lets native code create XpsElementLinkTarget objects and cast handles to that class. The four
 * constructor entry points each resolve one handle, cast it to a specific XPS element class, and
 * pass it to the matching XpsElementLinkTarget constructor. The new object is returned as a
 * handle. The cast helpers follow the reference-type pattern, where a null variant counts as a
 * successful cast. Except in btp_IsAssignable, errors become IntPtr.Zero or a status code, and
 * only non-interrupt exceptions are reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsEleme_26837614
    {
        /// <summary>
        /// The four ctor_ entry points differ only in the type the argument is cast to: XpsPage,
        /// XpsCanvas, XpsPath or XpsGlyphs. That static type is what makes C# overload resolution
        /// choose the matching XpsElementLinkTarget constructor. This one takes an XpsPage.
        /// </summary>
        public static IntPtr ctor_000_XpsElementLinkTarget([In]IntPtr arg_0)

        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget((Aspose.Page.XPS.XpsModel.XpsPage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the caller gets IntPtr.Zero and no object is created.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes an XpsCanvas. A handle of another type throws InvalidCastException before the
        /// constructor runs; the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_001_XpsElementLinkTarget([In]IntPtr arg_0)

        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes an XpsPath. Failure handling is the same as in the other constructor entry points.
        /// </summary>
        public static IntPtr ctor_002_XpsElementLinkTarget([In]IntPtr arg_0)

        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget((Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes an XpsGlyphs. Any exception from the cast or the constructor is reported and
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_003_XpsElementLinkTarget([In]IntPtr arg_0)

        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget((Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant is written through its marshaled form and returns 1. A non-null
        /// XpsElementLinkTarget, or any subclass, is written as a handle with 1. Other values
        /// return 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);

                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1;
                }
                else
                {
                    // The as operator turns a mismatch into null, which falls through to return 0
                    // instead of throwing.
                    Aspose.Page.XPS.XpsModel.XpsElementLinkTarget i_instance_0 = v as Aspose.Page.XPS.XpsModel.XpsElementLinkTarget;
                    if (i_instance_0 != null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(i_instance_0).ToPointer(); return 1; }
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
        /// Rejects null up front through ToNotNullInstance and otherwise matches the non-null
        /// branch of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs([In]IntPtr arg_0, [Out]void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    Aspose.Page.XPS.XpsModel.XpsElementLinkTarget i_instance_0 = o as Aspose.Page.XPS.XpsModel.XpsElementLinkTarget;
                    if (i_instance_0 != null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(i_instance_0).ToPointer(); return 1; }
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
        /// Returns 1 or 0 with no exception handling around the marshaler call.
        /// </summary>
        public static int btp_IsAssignable([In]IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsElementLinkTarget ? 1 : 0); }

        /// <summary>
        /// Casts without checking. A mismatch throws, is reported, and returns 0, while 1 means the
        /// handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In]IntPtr arg_0, [Out]void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsElementLinkTarget)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
        /// Returns the Type of XpsElementLinkTarget without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsModel.XpsElementLinkTarget))).ToPointer(); return 1;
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
