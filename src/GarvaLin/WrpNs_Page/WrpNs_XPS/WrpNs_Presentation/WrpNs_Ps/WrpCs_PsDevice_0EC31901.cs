/*
 * Exposes a PsDevice, a PostScript rendering device, to a native host as flat static entry points.
 * Each entry point gets the device as an nint handle and turns it back into the managed object
 * with GenericMarshaler.ToObjInstance. It casts that object to PsDevice, forwards the call, and
 * converts any result back into a handle or writes it into a caller-supplied struct. Exceptions
 * never cross the boundary: a PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a default value. The btp_
 * functions at the end let the host test, cast and identify the PsDevice type.
 */
using System;
using System.Drawing;
using Aspose.Page;
using Aspose.Page.XPS.Presentation.Ps;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Ps
{
    // Types =========================================================================

    /// <summary>Rendering device for PostScript documents.</summary>
    public static class WrpCs_PsDevice_0EC31901
    {
        // Functions ---------------------------------------------------------------------

        /// <summary>Creates a PsDevice object from a stream.</summary>
        public static unsafe nint ctor_000_PsDevice(VariantArg* arg_0)
        {
            // The stream comes in as a variant and is converted by WrpStream.ToProtoStream before
            // the device is built. Conversion and construction sit inside the same try, so a
            // failure in either one ends in the same 0 result.
            try
            {
                // The new device is wrapped with FromNotNullInstance, and the handle returned here
                // is the arg_self that every other entry point in this class expects.
                return GenericMarshaler.FromNotNullInstance(new PsDevice(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // A 0 handle is the constructor's failure value; in this branch nothing is
                // reported, so the host gets 0 with no exception alongside it.
                return 0;
            }
            catch (Exception exp)
            {
                // Every other failure is reported before the 0 handle is returned, including an
                // exception thrown while the stream argument is read.
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        
        /// <summary>Function which sets the current page on a specified page number.</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_OpenPage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The page arrives as a host string and is converted by GenericMarshaler.ToString,
                // which selects the string overload of OpenPage. Its bool result is passed back
                // unchanged and marshaled as one byte, as the MarshalAs attribute on the method
                // requires.
                var ret = ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPage(GenericMarshaler.ToString(arg_0));
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // false comes back both when OpenPage itself returns false and when the call
                // fails, so the return value alone does not separate the two cases.
                return false;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return false;
            }
        }

        /// <summary>Begins a new page.</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_001_OpenPage(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                // The two floats reach PsDevice.OpenPage without conversion, which picks the float
                // overload instead of the string overload used by call_000_OpenPage.
                var ret = ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPage(arg_0, arg_1);
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return false;
            }
        }

        /// <summary>Sets current hyperlink target to the specified page number.</summary>
        public static unsafe void call_000_SetHyperlinkTarget(nint arg_self, PyStringArg* arg_0)
        {
            // The string and int variants of SetHyperlinkTarget differ only in how their argument
            // is marshaled. Void entry points give the host no return signal, so a failure shows
            // up only through ReportException, or not at all for an interrupt.
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).SetHyperlinkTarget(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Sets current hyperlink target to the specified page number.</summary>
        public static void call_001_SetHyperlinkTarget(nint arg_self, int arg_0)
        {
            // The int target is passed through as received; this layer applies no range check to
            // it.
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).SetHyperlinkTarget(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Adds a specified destination to the list of hyperlink targets.</summary>
        public static unsafe void call_000_AddOutline(nint arg_self, int arg_0, PyStringArg* arg_1)
        {
            // The int goes to AddOutline as received, and the string is converted with
            // GenericMarshaler.ToString; the arguments keep the order of the host call.
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).AddOutline(arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Adds a specified destination to the list of hyperlink targets.</summary>
        public static unsafe void call_001_AddOutline(nint arg_self, ShlPointFObject* arg_0, int arg_1, PyStringArg* arg_2)
        {
            // The point arrives as a ShlPointFObject pointer and is read into a
            // System.Drawing.PointF by DrawingMarshaler.ToPointF before the int and string follow
            // it.
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).AddOutline(DrawingMarshaler.ToPointF(arg_0), arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Applies the specified rotation. rotation can be either 0° or 180°.</summary>
        public static void call_000_Rotate(nint arg_self, double arg_0)
        {
            // From here on, many members are reached by casting first to PsDevice and then to
            // Device. The inner cast makes a handle to any other type throw InvalidCastException,
            // which is reported. The outer cast selects the member declared on Device. The angle
            // in arg_0 is passed through as received, so any limit on its value is left to
            // Device.Rotate.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Prepares the device to be reused as if it was just created.</summary>
        public static void call_000_ReNew(nint arg_self)
        {
            // This class holds no fields, so ReNew, Reset and Dispose act only on the device
            // behind the handle; there is nothing in this layer to clear.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).ReNew();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Called before drawing objects.</summary>
        public static void call_000_StartDocument(nint arg_self)
        {
            // StartDocument, the page calls and EndDocument are separate entry points, and this
            // layer neither tracks nor checks their order. The host must make the calls in the
            // sequence the device expects.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).StartDocument();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Finishes all remaining operations started by previous functions.
        /// It should be the last function to call during objects drawing process.</summary>
        public static void call_000_EndDocument(nint arg_self)
        {
            // The rule in the summary that this is the last drawing call is not checked here;
            // later calls still go through to the device.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).EndDocument();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Frees all resources taken by device after previous
        /// document rendering was done.</summary>
        public static void call_000_Reset(nint arg_self)
        {
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Retrieves first and last page numbers for rendering.</summary>
        public static void call_000_InitPageNumbers(nint arg_self)
        {
            // InitPageNumbers, like the page, partition and page-number members, is called on
            // PsDevice directly and not through Device. Nothing is returned, so anything it
            // computes stays on the device.
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).InitPageNumbers();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Forwards to PsDevice.ClosePage, the call that sits opposite the two OpenPage entry
        /// points. It takes no arguments and returns nothing, so a failure surfaces only through
        /// ReportException.
        /// </summary>
        public static void call_000_ClosePage(nint arg_self)
        {
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Sets all page-dependant parameters of the device.</summary>
        public static unsafe void call_000_UpdatePageParameters(nint arg_self, VariantArg* arg_0)
        {
            // The argument is a variant, unwrapped with ToVarInstance and cast to
            // IMultiPageDevice. An object that does not implement that interface throws
            // InvalidCastException, which is reported, and the device is never called. A null
            // value passes the cast, and null is what the device receives.
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).UpdatePageParameters((IMultiPageDevice)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Opens the current partition.</summary>
        public static void call_000_OpenPartition(nint arg_self)
        {
            // OpenPartition and ClosePartition are independent calls, and no count of open
            // partitions is kept here; pairing them is left to the host and the device.
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).OpenPartition();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Closes the current partition.</summary>
        public static void call_000_ClosePartition(nint arg_self)
        {
            try
            {
                ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).ClosePartition();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Создает копию устройства.</summary>
        public static nint call_000_Create(nint arg_self)
        {
            try
            {
                // The copy returned by Device.Create is wrapped with FromObjInstance, not with the
                // FromNotNullInstance the constructor uses. The host gets a new handle that is
                // separate from arg_self.
                return GenericMarshaler.FromObjInstance(((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Create());
            }
            catch (PyInterruptContextException)
            {
                // 0 is the failure handle here, as it is in every entry point of this class that
                // returns nint.
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Освобождает ресурсы, связанные с экземпляром объекта.</summary>
        public static void call_000_Dispose(nint arg_self)
        {
            // Only Device.Dispose is invoked; this method does nothing to the handle itself.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Dispose();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Retrieves current trasformation matrix.</summary>
        public static nint call_000_GetTransform(nint arg_self)
        {
            try
            {
                // The System.Drawing.Drawing2D.Matrix goes out as an object handle through
                // FromObjInstance; it is not written into a struct the way Size and Background
                // are.
                return GenericMarshaler.FromObjInstance(((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).GetTransform());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Sets current trasformation matrix.</summary>
        public static void call_000_SetTransform(nint arg_self, nint arg_0)
        {
            // The argument must be a handle that resolves to a Matrix; a handle to any other type
            // fails the cast, is reported, and leaves the device untouched.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).SetTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Applies a transformation. Transformations are stacked and applied
        /// one by one to all subsequently pushed objects and after all clipping
        /// transformations, i.e. they do not cancel previous transformations.</summary>
        public static void call_000_Transform(nint arg_self, nint arg_0)
        {
            // SetTransform sets the current matrix, while Transform stacks onto the existing
            // transformations as its summary describes. Both take the matrix as an object handle
            // in the same way.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Transform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Applies a translation.</summary>
        public static void call_000_Translate(nint arg_self, double arg_0, double arg_1)
        {
            // arg_0 and arg_1 are forwarded in order as doubles with no conversion; Scale and
            // Shear below follow the same pattern.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Applies a scaling.</summary>
        public static void call_000_Scale(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Applies a shearing.</summary>
        public static void call_000_Shear(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Shear(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Sets path ‘p’ as the current clipping shape.</summary>
        public static void call_000_SetClip(nint arg_self, nint arg_0)
        {
            // The path is resolved from an object handle and cast to GraphicsPath. Draw and Fill
            // below take their path the same way and use the Pen and Brush set through set_Stroke
            // and set_Paint.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).SetClip((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Strokes (by stroke style) the path ‘p’ with the current stroke pen and stores it.</summary>
        public static void call_000_Draw(nint arg_self, nint arg_0)
        {
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Draw((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Fills (by paint) the path ‘p’ with the current paint brush and stores it.</summary>
        public static void call_000_Fill(nint arg_self, nint arg_0)
        {
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Fill((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Fills (by paint) the string ‘s’ with the current paint brush,
        /// using default font, and and stores it.</summary>
        public static unsafe void call_000_DrawString(nint arg_self, PyStringArg* arg_0, double arg_1, double arg_2)
        {
            // The text is converted from the host string, and the two doubles follow it in order,
            // unchanged, into Device.DrawString.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Gets the size property.</summary>
        public static unsafe void get_Size(nint arg_self, ShlSizeObject* argRes)
        {
            try
            {
                // Value-type properties are not returned; DrawingMarshaler.FromSize writes the
                // result into the caller's ShlSizeObject. If the device lookup throws, FromSize is
                // never reached and argRes keeps its earlier contents.
                DrawingMarshaler.FromSize(((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Sets the size property.</summary>
        public static unsafe void set_Size(nint arg_self, ShlSizeObject* arg_0)
        {
            // DrawingMarshaler.ToSize reads the struct before the property is set, so a failure in
            // either step leaves the device's size unchanged as far as this layer is concerned.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Size = DrawingMarshaler.ToSize(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Gets the background property.</summary>
        public static unsafe void get_Background(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                // Background uses the same out-pointer pattern as Size, through
                // DrawingMarshaler.FromColor for reading and ToColor for writing.
                DrawingMarshaler.FromColor(((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Background, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Sets the background property.</summary>
        public static unsafe void set_Background(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Background = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Gets the global opacity property.</summary>
        public static float get_Opacity(nint arg_self)
        {
            try
            {
                // The float is returned directly. 0f is also a valid opacity, so a 0f result by
                // itself does not show that the call failed.
                return ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0f;
            }
        }

        /// <summary>Sets the global opacity property.</summary>
        public static void set_Opacity(nint arg_self, float arg_0)
        {
            // arg_0 is already a float, so the cast changes nothing and the value is stored as
            // received.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Opacity = (float)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Gets the stroking style property.</summary>
        public static nint get_Stroke(nint arg_self)
        {
            try
            {
                // Pen and Brush properties travel as object handles, while Size and Color are
                // copied through structs. Stroke and Paint therefore hand the host a reference to
                // a managed object, not a snapshot of its fields.
                return GenericMarshaler.FromObjInstance(((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Stroke);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Sets the stroking style property.</summary>
        public static void set_Stroke(nint arg_self, nint arg_0)
        {
            // The handle must resolve to a System.Drawing.Pen; a handle to a Brush or any other
            // type fails the cast and is reported.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Stroke = (System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Gets the filling style property.</summary>
        public static nint get_Paint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Paint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Sets the filling style property.</summary>
        public static void set_Paint(nint arg_self, nint arg_0)
        {
            // Paint takes a System.Drawing.Brush handle, and OpacityMask below accepts the same
            // type, so a single brush handle can be passed to either setter.
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).Paint = (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Gets the opacity mask.</summary>
        public static nint get_OpacityMask(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).OpacityMask);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Sets the opacity mask.</summary>
        public static void set_OpacityMask(nint arg_self, nint arg_0)
        {
            try
            {
                ((Device)(PsDevice)GenericMarshaler.ToObjInstance(arg_self)).OpacityMask = (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>Gets the current page number.</summary>
        public static int get_CurrentPageNumber(nint arg_self)
        {
            try
            {
                // CurrentPageNumber is read from PsDevice and not Device. A 0 result can be a real
                // page number or the failure value, and only a reported exception separates the
                // two.
                return ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).CurrentPageNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Gets the current relative page number in the range.</summary>
        public static int get_CurrentRelativePageNumber(nint arg_self)
        {
            try
            {
                // Same as the current page number: 0 is both a possible value and the failure
                // result.
                return ((PsDevice)GenericMarshaler.ToObjInstance(arg_self)).CurrentRelativePageNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Up-cast or cross-cast the runtime instance to the target type.</summary>
        /// <returns>
        /// 1: Cast succeeded.
        /// 0: Cast failed.
        /// -1: An exception occurred.
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a variant, not a handle, so it is unwrapped with ToVarInstance
                // before any type test.
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null is wrapped by
                // FromObjInstance, written out, and 1 is returned, so a host null is accepted
                // wherever a PsDevice is expected.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // as gives null for any object that is neither a PsDevice nor derived from one.
                // For example, a PsDevice yields 1 and a new handle in argOut_1, while a Matrix
                // yields 0 and argOut_1 is left unwritten.
                var r = o as PsDevice;
                
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>Cross-cast the runtime instance to the target type.</summary>
        /// <returns>
        /// 1: Cast succeeded.
        /// 0: Cast failed.
        /// -1: An exception occurred.
        /// </returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This has no null branch, unlike btp_CastTo. The handle is resolved with
                // ToNotNullInstance, and any exception from that call ends as -1.
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as PsDevice;
                
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>Checks if the runtime instance is an instance of the target type.</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Like the other entry points, any exception from ToNotNullInstance is reported and
            // turned into the return code -1 here.
            try
            {
                // is holds for PsDevice and any derived type, giving 1; every other type gives 0.
                // This function has no output pointer.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is PsDevice) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        } 

        /// <summary>Performs a checked unsafe cast. The static type of the runtime instance must be the
        /// same as or derived from the static type of the target.</summary>
        /// <returns>
        /// 1: Reinterpretation succeeded.
        /// 0: An exception occurred.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for an object that is not a PsDevice;
            // the exception is reported and 0 is returned. Here 0 means an exception, whereas the
            // cast functions above use -1 for an exception and 0 for a plain mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (PsDevice) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>Gets the type declaration.</summary>
        /// <returns>
        /// 1: The type was retrieved.
        /// 0: An exception occurred.
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof(PsDevice) is wrapped as an object handle, giving the host the System.Type of
            // the wrapped class. Failure returns 0, in the same two-value scheme as
            // btp_ReInterpretObj.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PsDevice)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
