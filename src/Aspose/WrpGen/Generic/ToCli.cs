/*
 * Answers type checks and value-to-handle conversions for a fixed set of System.Drawing types, and
 * converts Uri and Encoding values to and from strings across the interop boundary. Each
 * btp_IsAssignable entry resolves an incoming handle or variant with GenericMarshaler and returns
 * 1 when the object is of the target type, 0 when it is not, and -1 on failure. Reference types
 * (Bitmap, Font, GraphicsPath, Matrix, Pen, Brush) arrive as IntPtr handles, while the struct
 * types arrive as VariantArg pointers and go through ToDualGensNotNullInstance. Struct classes
 * with FromInstance first turn the value into another object through a callback fetched from
 * ExchangeHost, then pass that object to FromNotNullInstance.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using Aspose.Page.XPS.Features.EventBasedModifications;
namespace Aspose.WrpGen.Generic
{
	public static class WrpQr_Bitmap_F62F7BDE
	{
		/// <summary>
		/// Returns 1 or 0 for the type test and -1 if resolving the handle throws. Only exceptions
		/// other than PyInterruptContextException are passed to ExchangeHost.ReportException before
		/// returning -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iArg)
		{
			try
			{
				return ((GenericMarshaler.ToNotNullInstance(iArg) is Bitmap) ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException gives -1 without a ReportException call, unlike
				// the general catch below.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
	public static class WrpQr_Color_186684281
	{
		/// <summary>
		/// Color is a struct, so the argument comes as a VariantArg pointer and is unpacked by
		/// ToDualGensNotNullInstance rather than ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iArg)
		{
			try
			{
				return ((GenericMarshaler.ToDualGensNotNullInstance(iArg) is Color) ? 1 : 0);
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
		/// Picks the converter in order: the cached callback from m_getTpExtraBind, then a fresh
		/// GetTpExtraBindOfCallback(3, 0) lookup, and if both are null it throws the exception
		/// built from origin. The second lookup is not cached and not wrapped in try, so it runs on
		/// every call while the cached value is null, and its exceptions reach the caller.
		/// </summary>
		internal static unsafe IntPtr FromInstance(Color arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? (System.Func<Color, object>)ExchangeHost.GetTpExtraBindOfCallback(3, 0) ?? throw PyExceptionFactory.FromOrigin(origin)).Invoke(arg));
		}

		/// <summary>
		/// Lazy with isThreadSafe true runs the GetTpExtraBindOfCallback(3, 1) lookup at most once
		/// across threads. Any exception, including a failed cast, is swallowed and cached as null,
		/// which sends every later FromInstance call to the fallback lookup.
		/// </summary>
		private static System.Lazy<System.Func<Color, object>> m_getTpExtraBind = new System.Lazy<System.Func<Color, object>>(() => { try { return (System.Func<Color, object>)ExchangeHost.GetTpExtraBindOfCallback(3, 1); } catch (System.Exception) { return null; } }, true);
	}
	public static class WrpQr_Font_8ED31EB6
	{
		public static int btp_IsAssignable(IntPtr iArg)
		{
			try
			{
				return ((GenericMarshaler.ToNotNullInstance(iArg) is Font) ? 1 : 0);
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
	}
	public static class WrpQr_Graphics_05FC72F6
	{
		public static int btp_IsAssignable(IntPtr iArg)
		{
			try
			{
				// The test checks for GraphicsPath, so any other object resolved from the handle,
				// including other drawing types, yields 0.
				return ((GenericMarshaler.ToNotNullInstance(iArg) is GraphicsPath) ? 1 : 0);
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
	}
	public static class WrpQr_Matrix_A642C68D
	{
		public static int btp_IsAssignable(IntPtr iArg)
		{
			try
			{
				return ((GenericMarshaler.ToNotNullInstance(iArg) is Matrix) ? 1 : 0);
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
	}
	public static class WrpQr_Pen_46CC5D23
	{
		public static int btp_IsAssignable(IntPtr iArg)
		{
			try
			{
				return ((GenericMarshaler.ToNotNullInstance(iArg) is Pen) ? 1 : 0);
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
	}
	public static class WrpQr_PointF_27BDE7CF1
	{
		public static unsafe int btp_IsAssignable(VariantArg* iArg)
		{
			try
			{
				return ((GenericMarshaler.ToDualGensNotNullInstance(iArg) is PointF) ? 1 : 0);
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
		/// Same converter chain as Color.FromInstance, with first argument 1 for both the cached
		/// lookup and the fallback.
		/// </summary>
		internal static unsafe IntPtr FromInstance(PointF arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? (System.Func<PointF, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 0) ?? throw PyExceptionFactory.FromOrigin(origin)).Invoke(arg));
		}

		/// <summary>
		/// Cached once per process; a failed lookup becomes null here.
		/// </summary>
		private static System.Lazy<System.Func<PointF, object>> m_getTpExtraBind = new System.Lazy<System.Func<PointF, object>>(() => { try { return (System.Func<PointF, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 1); } catch (System.Exception) { return null; } }, true);
	}
	public static class WrpQr_Rectangl_2C7C4A35
	{
		public static unsafe int btp_IsAssignable(VariantArg* iArg)
		{
			try
			{
				return ((GenericMarshaler.ToDualGensNotNullInstance(iArg) is Rectangle) ? 1 : 0);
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
	}
	public static class WrpQr_Rectangl_7A8BAB0F
	{
		public static unsafe int btp_IsAssignable(VariantArg* iArg)
		{
			try
			{
				return ((GenericMarshaler.ToDualGensNotNullInstance(iArg) is RectangleF) ? 1 : 0);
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
		/// RectangleF uses first argument 0 for its callbacks. Rectangle has no FromInstance in
		/// this group.
		/// </summary>
		internal static unsafe IntPtr FromInstance(RectangleF arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? (System.Func<RectangleF, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 0) ?? throw PyExceptionFactory.FromOrigin(origin)).Invoke(arg));
		}

		private static System.Lazy<System.Func<RectangleF, object>> m_getTpExtraBind = new System.Lazy<System.Func<RectangleF, object>>(() => { try { return (System.Func<RectangleF, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 1); } catch (System.Exception) { return null; } }, true);
	}
	public static class WrpQr_SizeF_D655386A1
	{
		public static unsafe int btp_IsAssignable(VariantArg* iArg)
		{
			try
			{
				return ((GenericMarshaler.ToDualGensNotNullInstance(iArg) is SizeF) ? 1 : 0);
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
		/// SizeF uses first argument 2 in both the cached and fallback lookups.
		/// </summary>
		internal static unsafe IntPtr FromInstance(SizeF arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? (System.Func<SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(2, 0) ?? throw PyExceptionFactory.FromOrigin(origin)).Invoke(arg));
		}

		private static System.Lazy<System.Func<SizeF, object>> m_getTpExtraBind = new System.Lazy<System.Func<SizeF, object>>(() => { try { return (System.Func<SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(2, 1); } catch (System.Exception) { return null; } }, true);
	}
	public static class WrpQr_Size_20104D6C1
	{
		public static unsafe int btp_IsAssignable(VariantArg* iArg)
		{
			try
			{
				return ((GenericMarshaler.ToDualGensNotNullInstance(iArg) is Size) ? 1 : 0);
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
		/// Size uses first argument 4. Each struct type here has its own first argument, so the
		/// converters are never shared between types.
		/// </summary>
		internal static unsafe IntPtr FromInstance(Size arg, PyExceptionOrigin origin)
		{
			return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? (System.Func<Size, object>)ExchangeHost.GetTpExtraBindOfCallback(4, 0) ?? throw PyExceptionFactory.FromOrigin(origin)).Invoke(arg));
		}

		private static System.Lazy<System.Func<Size, object>> m_getTpExtraBind = new System.Lazy<System.Func<Size, object>>(() => { try { return (System.Func<Size, object>)ExchangeHost.GetTpExtraBindOfCallback(4, 1); } catch (System.Exception) { return null; } }, true);
	}
	public static class WrpQr_Brush_7B6438D3
	{
		public static int btp_IsAssignable(IntPtr iArg)
		{
			try
			{
				return ((GenericMarshaler.ToNotNullInstance(iArg) is Brush) ? 1 : 0);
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
	}
}
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// Converts Uri and Encoding objects through their string forms, so the other side sees only
	/// strings.
	/// </summary>
	internal static class StrCodeWrapper
	{
		internal static unsafe Uri ToUri(PyStringArg* arg)
		{
			var raw = GenericMarshaler.ToString(arg);
			// A null or empty string maps to null. Any other text goes to the Uri(string)
			// constructor, which throws UriFormatException for text that is not a valid absolute
			// URI.
			return (string.IsNullOrEmpty(raw) ? null : new Uri(raw));
		}
		internal static IntPtr FromUri(Uri arg, PyExceptionOrigin origin)
		{
			// A null Uri is passed to FromString as a null string. Otherwise Uri.ToString is used,
			// which gives the unescaped canonical form.
			return GenericMarshaler.FromString(arg != null ? arg.ToString() : null, origin);
		}
		internal static unsafe Encoding ToEncoding(PyStringArg* arg)
		{
			var raw = GenericMarshaler.ToString(arg);
			// A null or empty name gives null. Encoding.GetEncoding throws ArgumentException for a
			// name it does not recognize.
			return (string.IsNullOrEmpty(raw) ? null : Encoding.GetEncoding(raw));
		}
		internal static IntPtr FromEncoding(Encoding arg, PyExceptionOrigin origin)
		{
			// WebName is used so the result can round-trip through ToEncoding. For example, UTF8
			// gives "utf-8", and GetEncoding("utf-8") maps back to UTF-8.
			return GenericMarshaler.FromString(arg != null ? arg.WebName : null, origin);
		}
	}
}
