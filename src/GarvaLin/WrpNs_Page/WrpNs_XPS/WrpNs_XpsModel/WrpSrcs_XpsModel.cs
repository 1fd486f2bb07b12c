/*
 * Static entry points let a foreign caller reach XpsPage and XpsPathFigure objects through opaque
 * IntPtr handles. Each method resolves a handle to its object with GenericMarshaler.ToObjInstance
 * and runs one member of that object. Any object result goes back out through FromObjInstance.
 * Exceptions never leave a method: PyInterruptContextException is absorbed silently, and any other
 * exception is passed to ExchangeHost.ReportException. In both cases the method ends with a fixed
 * value, so callers must read failures from those values together with the host's reported
 * exception. The btp_ methods share one set of type-test conventions for each wrapped type:
 * indexing, casting, reinterpretation and type lookup.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel;
using global::Aspose.Page.XPS.XpsModel;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// Wrapper entry points for XpsPage. Every method takes the page handle as `self`, except the
    /// cast, type-test and type-lookup methods, which take the handle to test or no handle at all.
    /// </summary>
    public static class WrpCs_XpsPage_BD54ACFA
    {
        /// <summary>
        /// Clones the page and returns a new handle for the copy. It returns IntPtr.Zero after an
        /// interrupt or a reported exception, so a zero handle here means failure.
        /// </summary>
        public unsafe static System.IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught before the general clause, so it returns
                // zero without being reported to the host. The Exception clause must stay last,
                // because C# rejects a base-type catch placed before a derived one.
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                // Reporting happens before returning, so the host has the exception recorded by
                // the time the caller sees the zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the page height as a float. On failure it returns 0, which a caller cannot tell
        /// apart from a real zero height without checking the host for a reported exception.
        /// </summary>
        public static System.Single get_Height(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.000000f;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return 0.000000f;
            }
        }
        /// <summary>
        /// Has no return channel. An interrupt leaves the height unchanged with no trace, and any
        /// other failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Height(IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
            }
        }
        /// <summary>
        /// Mirrors get_Height: it reads Width and falls back to 0f on any failure.
        /// </summary>
        public static System.Single get_Width(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.000000f;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return 0.000000f;
            }
        }
        /// <summary>
        /// Mirrors set_Height for Width: an interrupt is swallowed and any other exception is only
        /// reported.
        /// </summary>
        public static void set_Width(IntPtr self, System.Single iarg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
            }
        }
        /// <summary>
        /// Converts the XmlLang string into a handle with FromString, passing PyInterrupt as the
        /// exception origin. Failure gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_XmlLang(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XmlLang, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming text arrives as a PyStringArg pointer and is turned into a managed string
        /// by GenericMarshaler.ToString before it is assigned to XmlLang.
        /// </summary>
        public unsafe static void set_XmlLang(IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XmlLang = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
            }
        }
        /// <summary>
        /// Index access with a status code instead of a handle: 0 means success and *oarg_0 holds
        /// the item handle, 2 means the index was out of range, and 3 means an interrupt or another
        /// reported failure. The output slot is written only on success.
        /// </summary>
        public unsafe static System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, IntPtr* oarg_0)
        {
            try
            {
                // The handle is cast to XpsElement rather than XpsPage, so the lookup goes through
                // XpsElement's indexer. If the object is not an XpsElement, the resulting
                // InvalidCastException falls to the general clause and gives 3.
                global::Aspose.Page.XPS.XpsModel.XpsElement vArg_0 = (global::Aspose.Page.XPS.XpsModel.XpsElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vArg_0[index]);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Only ArgumentOutOfRangeException maps to 2, and it is not reported to the host.
                // An indexer that signals a bad index with another exception type would instead
                // give 3 and be reported.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return 3;
            }
        }
        /// <summary>
        /// Casting test that accepts a null input. It returns 1 with *oarg_1 set when the value is
        /// null or is an XpsPage, 0 when it is some other type, and -1 on interrupt or a reported
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned, so null passes through instead of being rejected.
                if (vArg_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vArg_0);
                    return 1;
                }
                // `as` yields null for any non-XpsPage object. That null is what separates this
                // case from the explicit null input handled above.
                global::Aspose.Page.XPS.XpsModel.XpsPage vAsArg_0 = vArg_0 as global::Aspose.Page.XPS.XpsModel.XpsPage;
                if (vAsArg_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsArg_0);
                    return 1;
                }
                // Reached only for a non-null object of another type. *oarg_1 is left unwritten,
                // so the caller must not read it when the result is 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the input is resolved with ToNotNullInstance, so there is no
        /// separate null branch. Results: 1 means an XpsPage with *oarg_1 written, 0 means another
        /// type, and -1 means failure.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Whatever ToNotNullInstance does with a null or unresolvable handle, an exception
                // it throws lands in the catch clauses and gives -1.
                global::Aspose.Page.XPS.XpsModel.XpsPage vAsArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsModel.XpsPage;
                if (vAsArg_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsArg_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return -1;
            }
        }
        /// <summary>
        /// Type test without output: 1 if the resolved object is an XpsPage or a subclass of it,
        /// and 0 otherwise.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Any exception from ToNotNullInstance is caught, reported to the host, and turned into
            // the code -1.
            try
            {
                // The `is` test also accepts derived types. An object of a class deriving from
                // XpsPage returns 1, and an XpsPathFigure returns 0.
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsModel.XpsPage) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception hostArg_1)
            {
                ExchangeHost.ReportException(hostArg_1);
                return -1;
            }
        }
        /// <summary>
        /// Hard reinterpretation: the object is cast straight to XpsPage and rewrapped. On success
        /// it returns 1. A wrong type throws InvalidCastException, which is reported and gives 0,
        /// with *oarg_1 untouched.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsModel.XpsPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for XpsPage and returns 1. It returns 0 on
        /// failure.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsPage));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wrapper entry points for XpsPathFigure. The segment-list operations treat the figure as an
    /// XpsArray of XpsPathSegment, and the shape properties are read straight from the figure.
    /// </summary>
    public static class WrpCs_XpsPathF_A9B6E8AA
    {
        /// <summary>
        /// Clones the figure, and returns IntPtr.Zero on interrupt or a reported failure.
        /// </summary>
        public unsafe static System.IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Adds a segment to the figure through its XpsArray view and marshals whatever Add returns
        /// into a handle. A zero result signals failure.
        /// </summary>
        public unsafe static System.IntPtr call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The figure is cast to XpsArray<XpsPathSegment> to reach Add, and the argument is
                // hard-cast to XpsPathSegment. Passing a handle to any other type throws
                // InvalidCastException, which is reported and returns zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathSegment>)((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
                        .Add((global::Aspose.Page.XPS.XpsModel.XpsPathSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Removes the given segment through the XpsArray view. The argument goes through the same
        /// hard cast as in Add, and the return value of Remove is marshaled back.
        /// </summary>
        public unsafe static System.IntPtr call_000_Remove(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathSegment>)((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
                        .Remove((global::Aspose.Page.XPS.XpsModel.XpsPathSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The arguments are the index followed by the segment handle. A bad index surfaces as an
        /// exception from Insert, which is reported and returns zero, not a status code as in
        /// btp_SqGetItem.
        /// </summary>
        public unsafe static System.IntPtr call_000_Insert(IntPtr self, System.Int32 iarg_0, IntPtr iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathSegment>)((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
                        .Insert(iarg_0, (global::Aspose.Page.XPS.XpsModel.XpsPathSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Removes by position through the XpsArray view. Any exception it raises for a bad index
        /// is reported and turned into IntPtr.Zero.
        /// </summary>
        public unsafe static System.IntPtr call_000_RemoveAt(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathSegment>)((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
                        .RemoveAt(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a handle for the object held in the figure's Segments property. A zero handle
        /// signals failure.
        /// </summary>
        public static System.IntPtr get_Segments(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Segments);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte rather than the default four-byte
        /// Win32 BOOL, so the foreign side must read one byte. Failure reads as false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsClosed(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsClosed;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return false;
            }
        }
        /// <summary>
        /// The parameter carries the same one-byte I1 marshaling as the getter, so both directions
        /// agree on the bool's width.
        /// </summary>
        public static void set_IsClosed(IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsClosed = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
            }
        }
        /// <summary>
        /// StartPoint is a PointF value, which is converted to a handle by the
        /// WrpQr_PointF_27BDE7CF1 helper with PyInterrupt as the origin, not by FromObjInstance.
        /// Failure gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_StartPoint(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF1.FromInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartPoint, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new point arrives as a VariantArg and is unpacked into a PointF with
        /// ToStcInstance&lt;PointF&gt; before assignment. A conversion failure is reported and
        /// leaves StartPoint unchanged.
        /// </summary>
        public unsafe static void set_StartPoint(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartPoint = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<PointF>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
            }
        }
        /// <summary>
        /// Returns IsFilled with the same one-byte marshaling as IsClosed, and false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsFilled(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFilled;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return false;
            }
        }
        /// <summary>
        /// Sets IsFilled. An interrupt is swallowed and any other exception is only reported.
        /// </summary>
        public static void set_IsFilled(IntPtr self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsFilled = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
            }
        }
        /// <summary>
        /// Count comes from the XpsArray&lt;XpsPathSegment&gt; view of the figure. Failure gives 0,
        /// which looks the same as an empty figure.
        /// </summary>
        public static System.Int32 get_Count(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathSegment>)((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception hostArg_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_0);
                return 0;
            }
        }
        /// <summary>
        /// Same status codes as the XpsPage version: 0 means success, 2 means the index was out of
        /// range, and 3 means other failure. The indexer used is the one on
        /// XpsArray&lt;XpsPathSegment&gt;.
        /// </summary>
        public unsafe static System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, IntPtr* oarg_0)
        {
            try
            {
                // Unlike the page wrapper, `self` is cast directly to the segment array type. For
                // a figure with 3 segments, index 2 returns 0 with a handle written, and index 3
                // returns 2 if the indexer throws ArgumentOutOfRangeException.
                global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathSegment> vArg_0 = (global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathSegment>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vArg_0[index]);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return 3;
            }
        }
        /// <summary>
        /// Same rules as the XpsPage cast test, applied to XpsPathFigure: null or a matching type
        /// gives 1, another type gives 0 with *oarg_1 unwritten, and failure gives -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vArg_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vArg_0);
                    return 1;
                }
                global::Aspose.Page.XPS.XpsModel.XpsPathFigure vAsArg_0 = vArg_0 as global::Aspose.Page.XPS.XpsModel.XpsPathFigure;
                if (vAsArg_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsArg_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return -1;
            }
        }
        /// <summary>
        /// Same as the XpsPage version, but tests for XpsPathFigure through ToNotNullInstance. The
        /// result is 1, 0 or -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Page.XPS.XpsModel.XpsPathFigure vAsArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsModel.XpsPathFigure;
                if (vAsArg_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsArg_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an XpsPathFigure or a subclass of it, and 0 for anything else.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // A try/catch here too: a failure in ToNotNullInstance is reported through ExchangeHost
            // and gives -1.
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsModel.XpsPathFigure) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception hostArg_1)
            {
                ExchangeHost.ReportException(hostArg_1);
                return -1;
            }
        }
        /// <summary>
        /// Hard cast to XpsPathFigure. It returns 1 with the rewrapped handle written, or 0 after a
        /// reported InvalidCastException or another failure.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for XpsPathFigure and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsPathFigure));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception hostArg_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostArg_1);
                return 0;
            }
        }
    }
}
