/*
 * Exposes DocumentUtils shape and image factory methods, plus type-checking helpers, to a native
 * host through flat static entry points that take raw handles and marshalled argument blocks. Each
 * factory entry turns the self handle back into a DocumentUtils object and converts struct
 * arguments such as PointF and RectangleF from VariantArg pointers. It then calls the matching
 * method and returns the result as a new handle. The btp_ helpers let the host test, cast or name
 * the type without a live call. Every entry catches its own exceptions, so nothing crosses the
 * boundary and failures come back only as a status value or a zero handle.
 */
using Aspose.Page.XPS;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS
{
    public static class WrpCs_Document_DD7BB1F1
    {
        /// <summary>
        /// Returns the handle of the new shape, or 0 on failure; a self handle that does not
        /// resolve to a DocumentUtils throws InvalidCastException in the cast, which the general
        /// catch reports and turns into 0.
        /// </summary>
        public static unsafe nint call_000_CreateRectangle(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                RectangleF arg_0 = GenericMarshaler.ToStcInstance<RectangleF>(iarg_0);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreateRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 0 without being reported, unlike all other
                // exceptions below, so the returned 0 alone does not tell the two cases apart.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to the host first and then gives the same 0 as an
                // interrupt.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The centre point is converted from the VariantArg block, while the two floats arrive by
        /// value and are forwarded unchanged and in the same order to CreateEllipse.
        /// </summary>
        public static unsafe nint call_000_CreateEllipse(IntPtr self, VariantArg* iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                PointF arg_0 = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreateEllipse(arg_0, iarg_1, iarg_2));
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
        /// Same pattern as CreateEllipse with a single float after the centre point; nothing is
        /// range-checked here, so a zero or negative value reaches CreateCircle as given.
        /// </summary>
        public static unsafe nint call_000_CreateCircle(IntPtr self, VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                PointF arg_0 = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreateCircle(arg_0, iarg_1));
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
        /// Here the int comes first and the point second, so only iarg_1 needs struct conversion;
        /// the int is forwarded unchecked, e.g. 0 or -3 reaches CreateRegularInscribedNGon as
        /// given.
        /// </summary>
        public static unsafe nint call_000_CreateRegularInscribedNGon(IntPtr self, int iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                PointF arg_1 = GenericMarshaler.ToStcInstance<PointF>(iarg_1);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreateRegularInscribedNGon(iarg_0, arg_1, iarg_2));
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
        /// Matches the inscribed entry argument for argument; only the DocumentUtils method called
        /// differs.
        /// </summary>
        public static unsafe nint call_000_CreateRegularCircumscribedNGon(IntPtr self, int iarg_0, VariantArg* iarg_1, float iarg_2)
        {
            try
            {
                PointF arg_1 = GenericMarshaler.ToStcInstance<PointF>(iarg_1);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreateRegularCircumscribedNGon(iarg_0, arg_1, iarg_2));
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
        /// The three floats after the centre point are forwarded in their original positions, so
        /// the host must supply them in the order CreatePieSlice expects; swapping two of them is
        /// not detected here.
        /// </summary>
        public static unsafe nint call_000_CreatePieSlice(IntPtr self, VariantArg* iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                PointF arg_0 = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreatePieSlice(arg_0, iarg_1, iarg_2, iarg_3));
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
        /// Same argument layout as CreatePieSlice, one point block followed by three floats passed
        /// through in order.
        /// </summary>
        public static unsafe nint call_000_CreateCircularSegment(IntPtr self, VariantArg* iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                PointF arg_0 = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreateCircularSegment(arg_0, iarg_1, iarg_2, iarg_3));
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
        /// The string is converted first, then the rectangle. The int mode is cast to ImageMode
        /// with no range check, and a C# enum cast accepts any int, so a value outside the named
        /// members still reaches CreateImage.
        /// </summary>
        public static unsafe nint call_000_CreateImage(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2)
        {
            try
            {
                String arg_0 = GenericMarshaler.ToString(iarg_0);
                RectangleF arg_1 = GenericMarshaler.ToStcInstance<RectangleF>(iarg_1);
                return GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(self)).CreateImage(arg_0, arg_1, (ImageMode)iarg_2));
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
        /// Returns 1 after writing a handle, 0 when the value is neither null nor a DocumentUtils
        /// (leaving *oarg_1 unwritten), and -1 when an exception is caught; unlike the factory
        /// entries, an exception gives -1 rather than 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // and 1 is returned, not 0.
                if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
                }
                DocumentUtils rslt = obj as DocumentUtils;
                if (rslt != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(rslt);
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
        /// Unlike btp_CastTo there is no null branch; the handle goes through ToNotNullInstance,
        /// and a non-matching type returns 0 without touching *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                DocumentUtils rslt = inst as DocumentUtils;
                if (rslt != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rslt);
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
        /// Any exception from ToNotNullInstance is caught, reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentUtils) ? 1 : 0;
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
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, is
        /// reported, and returns 0; success is 1, and there is no -1 status here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((DocumentUtils)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Needs no input; it writes the handle of the DocumentUtils Type object and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentUtils));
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
