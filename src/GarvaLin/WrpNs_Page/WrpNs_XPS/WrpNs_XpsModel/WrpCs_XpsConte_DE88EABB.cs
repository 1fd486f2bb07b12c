/*
 * Gives native callers property access to an XpsContentElement, along with the cast helpers for
 * that class. Each accessor takes a handle to the element, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to XpsContentElement and then reads or writes a single
 * property: RenderTransform, Clip, Opacity or OpacityMask. Object-valued properties cross the
 * boundary as handles, and Opacity crosses as a float. Nothing throws across the boundary except
 * from btp_IsAssignable. Getters return IntPtr.Zero or 0 on failure, setters simply return, and
 * any exception other than PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsConte_DE88EABB
    {
        /// <summary>
        /// If arg_self does not resolve to an XpsContentElement, the cast throws, the error is
        /// reported and IntPtr.Zero is returned. Otherwise the result is whatever handle
        /// FromObjInstance builds for the current transform.
        /// </summary>
        public static IntPtr get_RenderTransform([In]IntPtr arg_self)

        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self)).RenderTransform));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is its only sign.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value must resolve to an XpsMatrix. Any other type throws InvalidCastException
        /// inside the try; it is reported, and the property keeps its old value because the
        /// assignment never runs. A null returned by ToObjInstance passes the reference cast and is
        /// assigned as it is.
        /// </summary>
        public static void set_RenderTransform([In]IntPtr arg_self, [In]IntPtr arg_0)

        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self))
                    .RenderTransform = (Aspose.Page.XPS.XpsModel.XpsMatrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the clip geometry in the same way get_RenderTransform reads the transform, with
        /// the same zero-handle result on error.
        /// </summary>
        public static IntPtr get_Clip([In]IntPtr arg_self)

        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self)).Clip));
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
        /// Accepts only a handle that resolves to XpsPathGeometry. A mismatched type is reported
        /// and nothing is assigned.
        /// </summary>
        public static void set_Clip([In]IntPtr arg_self, [In]IntPtr arg_0)

        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self))
                    .Clip = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the float directly. After an error the caller gets 0, the same value a real zero
        /// opacity produces, so the ExchangeHost report is the only thing that tells the two apart.
        /// </summary>
        public static float get_Opacity([In]IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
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
        /// The float is passed through as it is, with no range check at this layer. Any limit is
        /// left to the Opacity property itself.
        /// </summary>
        public static void set_Opacity([In]IntPtr arg_self, [In]float arg_0)
        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the current mask brush, or IntPtr.Zero after an error.
        /// </summary>
        public static IntPtr get_OpacityMask([In]IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self)).OpacityMask));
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
        /// Accepts only an XpsBrush. Failures are handled as in the other setters: reported unless
        /// they are interrupts, with no assignment made.
        /// </summary>
        public static void set_OpacityMask([In]IntPtr arg_self, [In]IntPtr arg_0)
        {
            try
            {
                ((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_self)).OpacityMask = (Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the enum cast helpers, this one treats a null variant as success: its marshaled
        /// form is written and 1 is returned. A non-null value that is an XpsContentElement,
        /// including any subclass, is written as a handle. Anything else gives 0, and an exception
        /// gives -1.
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
                    // The as operator yields null instead of throwing, so a type mismatch falls
                    // through to return 0 and is not treated as an error.
                    Aspose.Page.XPS.XpsModel.XpsContentElement i_instance_0 = v as Aspose.Page.XPS.XpsModel.XpsContentElement;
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
        /// Resolves the handle with ToNotNullInstance and then follows the non-null branch of
        /// btp_CastTo, with the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs([In]IntPtr arg_0, [Out]void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    Aspose.Page.XPS.XpsModel.XpsContentElement i_instance_0 = o as Aspose.Page.XPS.XpsModel.XpsContentElement;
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
        /// This method has no try/catch, so exceptions from the marshaler reach the caller.
        /// </summary>
        public static int btp_IsAssignable([In]IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsContentElement ? 1 : 0); }

        /// <summary>
        /// Forces the cast. A mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In]IntPtr arg_0, [Out]void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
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
        /// Returns the Type of XpsContentElement without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsModel.XpsContentElement))).ToPointer(); return 1;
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
