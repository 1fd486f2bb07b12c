using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Browsable = System.ComponentModel.BrowsableAttribute;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using EditorBehavior = System.ComponentModel.EditorBrowsableState;
using Aspose.Page.XPS.XpsModel;
using System.Drawing;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	/// <summary>
	/// Static entry points exposing XpsCanvas to the Python host, including element creation,
	/// indexing and the shared cast helpers.
	/// </summary>
	public static class WrpCs_XpsCanva_76A040F4
	{
		/// <summary>Mtd-[0]:AddCanvas.
		/// Create and add a new canvas
		/// </summary>
		/// <returns>The type XpsCanvas.</returns>
		public static IntPtr call_000_AddCanvas(IntPtr self)
		{
			try
			{
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).AddCanvas();
				return GenericMarshaler.FromObjInstance(rawResult);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		/// <summary>Mtd-[1]:InsertCanvas.
		/// Create and add a new canvas
		/// </summary>
		/// <param name="index">The argument of type Int32.</param>
		/// <returns>The type XpsCanvas.</returns>
		public static IntPtr call_000_InsertCanvas(IntPtr self, Int32 iarg_0)
		{
			try
			{
				// The index goes to the library unchecked; an out-of-range value throws there and
				// is reported, giving a null handle.
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).InsertCanvas(iarg_0);
				return GenericMarshaler.FromObjInstance(rawResult);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		/// <summary>Mtd-[2]:AddPath.
		/// Create and add a new path
		/// </summary>
		/// <param name="geometry">The argument of type XpsPathGeometry.</param>
		/// <returns>The type XpsPath.</returns>
		public static IntPtr call_000_AddPath(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// The geometry handle is hard-cast, so a handle of another type throws
				// InvalidCastException and the call returns a null handle.
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).AddPath((Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromObjInstance(rawResult);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		/// <summary>Mtd-[3]:InsertPath.
		/// Create and add a new path at given index
		/// </summary>
		/// <param name="index">The argument of type Int32.</param>
		/// <param name="geometry">The argument of type XpsPathGeometry.</param>
		/// <returns>The type XpsPath.</returns>
		public static IntPtr call_000_InsertPath(IntPtr self, Int32 iarg_0, IntPtr iarg_1)
		{
			try
			{
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).InsertPath(iarg_0, (Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(iarg_1));
				return GenericMarshaler.FromObjInstance(rawResult);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		/// <summary>Mtd-[4]:AddGlyphs.
		/// Create and add a new Glyph
		/// </summary>
		/// <param name="unicodeString">The argument of type String.</param>
		/// <param name="fontSize">The argument of type Single.</param>
		/// <param name="fontStyle">The argument of type FontStyle.</param>
		/// <param name="originX">The argument of type Single.</param>
		/// <param name="originY">The argument of type Single.</param>
		/// <param name="fontUri">The argument of type String.</param>
		/// <returns>The type XpsGlyphs.</returns>
		public static unsafe IntPtr call_000_AddGlyphs(IntPtr self, PyStringArg* iarg_0, Single iarg_1, Int32 iarg_2, Single iarg_3, Single iarg_4, PyStringArg* iarg_5)
		{
			try
			{
				// The font style arrives as a raw Int32 and is cast to System.Drawing.FontStyle
				// without validation; as a flags enum it allows combined bits, e.g. 3 means Bold
				// plus Italic.
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).AddGlyphs(GenericMarshaler.ToString(iarg_0), iarg_1, (System.Drawing.FontStyle)iarg_2, iarg_3, iarg_4, GenericMarshaler.ToString(iarg_5));
				return GenericMarshaler.FromObjInstance(rawResult);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		/// <summary>Mtd-[5]:InsertGlyphs.
		/// Create and add a new Glyph at given index
		/// </summary>
		/// <param name="index">The argument of type Int32.</param>
		/// <param name="unicodeString">The argument of type String.</param>
		/// <param name="fontSize">The argument of type Single.</param>
		/// <param name="fontStyle">The argument of type FontStyle.</param>
		/// <param name="originX">The argument of type Single.</param>
		/// <param name="originY">The argument of type Single.</param>
		/// <param name="fontUri">The argument of type String.</param>
		/// <returns>The type XpsGlyphs.</returns>
		public static unsafe IntPtr call_000_InsertGlyphs(IntPtr self, Int32 iarg_0, PyStringArg* iarg_1, Single iarg_2, Int32 iarg_3, Single iarg_4, Single iarg_5, PyStringArg* iarg_6)
		{
			try
			{
				// The arguments follow the AddGlyphs order with the insertion index first.
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).InsertGlyphs(iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2, (System.Drawing.FontStyle)iarg_3, iarg_4, iarg_5, GenericMarshaler.ToString(iarg_6));
				return GenericMarshaler.FromObjInstance(rawResult);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		/// <summary>Mtd-[6]:Clone.
		/// Clone this instance.
		/// </summary>
		/// <returns>The type XpsCanvas.</returns>
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).Clone();
				return GenericMarshaler.FromObjInstance(rawResult);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return IntPtr.Zero;
			}
		}
		/// <summary>Pry-[7]:EdgeMode.
		/// </summary>
		/// <value>The type XpsEdgeMode.</value>
		public static Int32 get_EdgeMode(IntPtr self)
		{
			try
			{
				// The enum travels as its underlying Int32 value.
				return (Int32)((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).EdgeMode;
			}
			catch (PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default(Int32);
			}
		}
		/// <summary>Pry-[7]:EdgeMode.
		/// </summary>
		/// <value>The type XpsEdgeMode.</value>
		public static void set_EdgeMode(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(self)).EdgeMode = (Aspose.Page.XPS.XpsModel.XpsEdgeMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		/// <summary>
		/// Sequence indexing for the host: 0 = item returned, 2 = index out of range, which the
		/// host can map to its own index error, 3 = other failure.
		/// </summary>
		public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				// The instance is read as the base XpsElement, since the indexer used here is on
				// that type.
				var host = ((Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(self));
				*oarg_0 = GenericMarshaler.FromObjInstance(host[index]); return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// Caught before the general handler so an out-of-range index is not reported as an
				// error, only signalled by code 2.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 for a match or null input, 0 for another type, and -1 after an error.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var icast = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (icast == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(null); return 1;
				}
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsCanvas;
				if (ocast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ocast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsCanvas;
				if (ocast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ocast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions here are caught, reported, and give -1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
				try
				{
					var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
					return icast is Aspose.Page.XPS.XpsModel.XpsCanvas ? 1 : 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception xcp)
				{
					ExchangeHost.ReportException(xcp);
					return -1;
				}
		}
		/// <summary>
		/// An instance of another type throws; the error is reported and 0 returned.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var castStage1 = (Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(castStage1);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsCanvas));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return 0;
			}
		}
	}
}
