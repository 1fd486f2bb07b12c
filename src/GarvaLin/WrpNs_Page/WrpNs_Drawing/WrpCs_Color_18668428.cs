/*
 * Exposes the Aspose.Page.Drawing.Color type to a native caller through flat static entry points:
 * a constructor, FromArgb and FromName factories, instance getters and methods, one getter for
 * each named static color, and type-test helpers. A Color leaves as a handle, made by wrapping it
 * in SiApiStruct<Color> and passing that wrapper to GenericMarshaler.FromNotNullInstance. Instance
 * entry points take such a handle as self and cast it back to SiApiStruct<Color> to reach its
 * Value. So a factory or static-color getter has to run before any instance entry point can be
 * called. Every entry point catches all exceptions and returns a fixed fallback instead of
 * throwing.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_Drawing
{
	using System;
	using System.Runtime.InteropServices;
	
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	
	/// <summary>
	/// Holds no fields, so each entry point depends only on its arguments and on the Color type's
	/// own members. All entry points share one shape. They do the work inside try and return
	/// IntPtr.Zero or the return type's default when a PyInterruptContextException escapes. Any
	/// other exception is reported through ExchangeHost.ReportException before the same fallback is
	/// returned. A caller therefore cannot tell a real zero, false or 0f result from a failure by
	/// the return value alone.
	/// </summary>
	public static class WrpCs_Color_18668428
	{
		
		/// <summary>
		/// Builds a wrapper through the parameterless SiApiStruct&lt;Color&gt; constructor, so no
		/// Color value is passed in from this side; what the wrapper holds is decided by that
		/// constructor. The resulting handle still has the SiApiStruct&lt;Color&gt; type that the
		/// get_ and call_ entry points below cast to.
		/// </summary>
		public static IntPtr ctor_000_Color ()
		{
			// The try covers both construction and marshaling, so an exception from either one
			// lands in the same two catch clauses and the caller sees IntPtr.Zero.
			try
			{
				return GenericMarshaler.FromNotNullInstance( 
					new SiApiStruct<Aspose.Page.Drawing.Color > (
					)
				);
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is handled apart from other exceptions and is not
				// passed to ExchangeHost.ReportException. Its clause has to come before catch
				// (Exception). Every C# exception type derives from Exception, so the reverse
				// order would make this clause unreachable, and the compiler rejects that.
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				// Any other exception is handed to ExchangeHost.ReportException before the
				// fallback is returned. The same two-step pattern closes every entry point in this
				// class, with only the fallback value changing by return type.
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Single-int overload: the int goes to Color.FromArgb(int) unchanged, and the resulting
		/// Color is wrapped and marshaled. How that int is read is up to FromArgb; this entry point
		/// adds no masking or range check of its own.
		/// </summary>
		public unsafe static IntPtr call_000_FromArgb (int iarg_0)
		{
			try
			{
				// If FromArgb throws, the wrapper is never built and nothing is marshaled; the
				// general catch reports the exception and IntPtr.Zero comes back.
				return GenericMarshaler.FromNotNullInstance( 
					new SiApiStruct<Aspose.Page.Drawing.Color > (
						Aspose.Page.Drawing.Color.FromArgb(iarg_0)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Four ints are forwarded positionally, iarg_0 through iarg_3, to the four-argument
		/// FromArgb overload. Nothing here clamps them, so a value such as 300 or -1 reaches
		/// FromArgb as is. If that overload rejects it, the exception is reported and the caller
		/// gets IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr call_001_FromArgb (int iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( 
					new SiApiStruct<Aspose.Page.Drawing.Color > (
						Aspose.Page.Drawing.Color.FromArgb(iarg_0, iarg_1, iarg_2, iarg_3)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Mixed overload: the int is passed as is, and the second argument arrives as a VariantArg
		/// pointer. GenericMarshaler.ToStcInstance&lt;Color&gt; converts that pointer to a Color
		/// before FromArgb(int, Color) runs, because arguments are evaluated first. A variant that
		/// cannot become a Color therefore fails before FromArgb is reached.
		/// </summary>
		public unsafe static IntPtr call_002_FromArgb (int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// The variant conversion and the FromArgb call sit in one expression inside the
				// try. Either failure is reported the same way and yields IntPtr.Zero, so the
				// caller cannot tell from the result which step failed.
				return GenericMarshaler.FromNotNullInstance( 
					new SiApiStruct<Aspose.Page.Drawing.Color > (
						Aspose.Page.Drawing.Color.FromArgb(iarg_0, GenericMarshaler.ToStcInstance<Aspose.Page.Drawing.Color> (iarg_1))
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Three-int overload, forwarded in order to FromArgb(int, int, int). Unlike
		/// call_001_FromArgb, only three values are supplied; what FromArgb makes of three values
		/// is decided by that overload.
		/// </summary>
		public unsafe static IntPtr call_003_FromArgb (int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( 
					new SiApiStruct<Aspose.Page.Drawing.Color > (
						Aspose.Page.Drawing.Color.FromArgb(iarg_0, iarg_1, iarg_2)
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The name arrives as a PyStringArg pointer and is turned into a .NET string by
		/// GenericMarshaler.ToString before Color.FromName sees it. What FromName returns for an
		/// unknown name, or whether it throws, is decided by FromName. A throw is reported and
		/// becomes IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr call_000_FromName (PyStringArg* iarg_0)
		{
			try
			{
				// The Color from FromName is wrapped in the same SiApiStruct<Color> as the
				// static-color getters use, so its handle works with get_IsNamedColor and get_Name
				// below.
				return GenericMarshaler.FromNotNullInstance( 
					new SiApiStruct<Aspose.Page.Drawing.Color > (
						Aspose.Page.Drawing.Color.FromName(GenericMarshaler.ToString(iarg_0))
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Reads a float from the Color held in self. self must be a handle whose object is a
		/// SiApiStruct&lt;Color&gt;. Any other object makes the cast throw InvalidCastException,
		/// which the general catch reports before returning 0f.
		/// </summary>
		public unsafe static float call_000_GetBrightness (IntPtr self)
		{
			try
			{
				// ToObjInstance resolves the handle, the explicit cast restores the wrapper type,
				// and Value yields the Color whose GetBrightness is called. The same chain appears
				// in every instance entry point of this class.
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.GetBrightness();
			}
			catch (PyInterruptContextException)
			{
				// default(float) is 0f and carries no error marker, so the return value alone does
				// not show that the call failed.
				return  default(float) ;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return  default(float) ;
			}
		}
		
		/// <summary>
		/// Same unwrap path as call_000_GetBrightness, calling GetHue instead; on any failure 0f
		/// comes back.
		/// </summary>
		public unsafe static float call_000_GetHue (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.GetHue();
			}
			catch (PyInterruptContextException)
			{
				return  default(float) ;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return  default(float) ;
			}
		}
		
		/// <summary>
		/// Follows the identical pattern. The three float readers keep no state of their own, so
		/// they can be called in any order on the same handle.
		/// </summary>
		public unsafe static float call_000_GetSaturation (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.GetSaturation();
			}
			catch (PyInterruptContextException)
			{
				return  default(float) ;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return  default(float) ;
			}
		}
		
		/// <summary>
		/// Returns the int from Color.ToArgb on the wrapped value. A failure returns 0, so a result
		/// of 0 could be either a real value or an error.
		/// </summary>
		public unsafe static int call_000_ToArgb (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.ToArgb();
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(int);
			}
		}
		
		/// <summary>
		/// Clone's result does not go through SiApiStruct&lt;Color&gt; and FromNotNullInstance like
		/// the Color factories do. It is handed to VariantMarshaler.FromVariant together with
		/// PyExceptionOrigin.PyInterrupt, so how the clone is represented on the native side is
		/// decided by VariantMarshaler.
		/// </summary>
		public unsafe static IntPtr call_000_Clone (IntPtr self)
		{
			try
			{
				return VariantMarshaler.FromVariant(
					((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.Clone(), PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns the R byte of the wrapped Color. The return type fixes the range at 0 to 255. On
		/// failure the fallback is 0, which cannot be told apart from a real 0 channel.
		/// </summary>
		public unsafe static byte get_R (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.R;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(byte);
			}
		}
		
		/// <summary>
		/// G channel, read through the same unwrap chain; the fallback is 0.
		/// </summary>
		public unsafe static byte get_G (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.G;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(byte);
			}
		}
		
		/// <summary>
		/// B channel, same pattern and the same fallback of 0.
		/// </summary>
		public unsafe static byte get_B (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.B;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(byte);
			}
		}
		
		/// <summary>
		/// Alpha channel. As with R, G and B, a failed call returns 0, so a caller reading 0 here
		/// cannot tell failure from a real alpha of 0 without another signal.
		/// </summary>
		public unsafe static byte get_A (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.A;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(byte);
			}
		}
		
		/// <summary>
		/// MarshalAs(UnmanagedType.I1) on the return value makes the bool cross to native code as a
		/// single byte, 1 for true and 0 for false. Without it, interop would use the default
		/// four-byte bool. A native declaration of this entry point must therefore expect a
		/// one-byte result.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_IsEmpty (IntPtr self)
		{
			try
			{
				// Reads IsEmpty from the wrapped Color. A handle from getsa_Empty below can be
				// passed here, and the result is whatever that property reports.
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty;
			}
			catch (PyInterruptContextException)
			{
				// default(bool) is false, so a failed call reads the same as "not empty".
				return default(bool);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Uses the same single-byte bool marshaling as get_IsEmpty. A failure returns false, which
		/// reads the same as a color that is not named.
		/// </summary>
		[return : MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_IsNamedColor (IntPtr self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.IsNamedColor;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return default(bool);
			}
		}
		
		/// <summary>
		/// The Name string is converted by GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt, the same flag Clone passes to VariantMarshaler. How a
		/// null or empty Name is represented natively is decided by FromString. A failure anywhere
		/// returns IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr get_Name (IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((SiApiStruct<Aspose.Page.Drawing.Color >)GenericMarshaler.ToObjInstance(self)).Value.Name, PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// First of the static-color getters. Each one reads a static Color property at call time,
		/// wraps it in a new SiApiStruct&lt;Color&gt; and marshals it through FromNotNullInstance.
		/// The class keeps no cache, so every call builds a fresh wrapper. The getters differ only
		/// in which property they read.
		/// </summary>
		public unsafe static IntPtr getsa_Transparent ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Transparent
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_AliceBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.AliceBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_AntiqueWhite ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.AntiqueWhite
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Aqua ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Aqua
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Aquamarine ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Aquamarine
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Azure ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Azure
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Beige ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Beige
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Bisque ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Bisque
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Like the other static-color getters, this one takes no arguments. A failure can only
		/// come from reading Color.Black, building the wrapper or marshaling it. All three end in
		/// IntPtr.Zero, with ordinary exceptions reported first.
		/// </summary>
		public unsafe static IntPtr getsa_Black ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Black
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_BlanchedAlmond ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.BlanchedAlmond
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Each call builds its own SiApiStruct&lt;Color&gt;, so two calls produce two separate
		/// wrapper objects, both holding the value of Color.Blue. Nothing here compares or reuses
		/// earlier results.
		/// </summary>
		public unsafe static IntPtr getsa_Blue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Blue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_BlueViolet ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.BlueViolet
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Brown ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Brown
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_BurlyWood ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.BurlyWood
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_CadetBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.CadetBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Chartreuse ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Chartreuse
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Chocolate ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Chocolate
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Coral ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Coral
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_CornflowerBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.CornflowerBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Cornsilk ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Cornsilk
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Crimson ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Crimson
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Cyan and Aqua, like Magenta and Fuchsia, are separate entry points that read separate
		/// static properties. Whether those properties hold equal values is up to the Color type;
		/// this class neither compares nor merges them.
		/// </summary>
		public unsafe static IntPtr getsa_Cyan ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Cyan
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkCyan ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkCyan
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkGoldenrod ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkGoldenrod
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkGray ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkGray
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkKhaki ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkKhaki
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkMagenta ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkMagenta
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkOliveGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkOliveGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkOrange ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkOrange
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkOrchid ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkOrchid
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Trace: getsa_DarkRed reads Color.DarkRed, wraps it and returns a handle. Passing that
		/// handle to get_R casts it back to SiApiStruct&lt;Color&gt; and reads Value.R. The byte
		/// returned is the R channel of the DarkRed value exactly as the Color type defines it.
		/// </summary>
		public unsafe static IntPtr getsa_DarkRed ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkRed
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkSalmon ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkSalmon
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkSeaGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkSeaGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkSlateBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkSlateBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkSlateGray ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkSlateGray
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkTurquoise ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkTurquoise
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DarkViolet ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DarkViolet
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DeepPink ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DeepPink
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DeepSkyBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DeepSkyBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DimGray ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DimGray
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_DodgerBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.DodgerBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Firebrick ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Firebrick
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_FloralWhite ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.FloralWhite
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_ForestGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.ForestGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Fuchsia ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Fuchsia
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Gainsboro ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Gainsboro
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_GhostWhite ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.GhostWhite
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Gold ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Gold
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Goldenrod ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Goldenrod
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Gray, DarkGray, DimGray, LightGray, SlateGray and the other gray variants each have
		/// their own entry point. The only difference between them is which static property is read
		/// inside the constructor call.
		/// </summary>
		public unsafe static IntPtr getsa_Gray ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Gray
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Green ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Green
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_GreenYellow ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.GreenYellow
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Honeydew ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Honeydew
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_HotPink ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.HotPink
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_IndianRed ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.IndianRed
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Indigo ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Indigo
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Ivory ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Ivory
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Khaki ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Khaki
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Lavender and LavenderBlush are distinct getters. A further named color would follow this
		/// same shape with its own property name, keeping both catch clauses in the same order.
		/// </summary>
		public unsafe static IntPtr getsa_Lavender ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Lavender
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LavenderBlush ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LavenderBlush
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LawnGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LawnGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LemonChiffon ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LemonChiffon
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightCoral ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightCoral
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightCyan ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightCyan
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightGoldenrodYellow ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightGoldenrodYellow
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightGray ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightGray
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightPink ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightPink
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightSalmon ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightSalmon
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightSeaGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightSeaGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightSkyBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightSkyBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightSlateGray ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightSlateGray
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightSteelBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightSteelBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LightYellow ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LightYellow
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The static property is read inside the try. An exception raised while the Color type
		/// initializes its static members is therefore caught here too, and it becomes IntPtr.Zero
		/// instead of escaping to the native caller.
		/// </summary>
		public unsafe static IntPtr getsa_Lime ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Lime
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_LimeGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.LimeGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Linen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Linen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Magenta ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Magenta
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Maroon ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Maroon
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumAquamarine ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumAquamarine
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumOrchid ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumOrchid
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumPurple ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumPurple
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumSeaGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumSeaGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumSlateBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumSlateBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumSpringGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumSpringGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumTurquoise ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumTurquoise
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MediumVioletRed ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MediumVioletRed
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MidnightBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MidnightBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MintCream ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MintCream
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_MistyRose ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.MistyRose
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Moccasin ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Moccasin
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_NavajoWhite ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.NavajoWhite
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Navy ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Navy
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_OldLace ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.OldLace
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Olive ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Olive
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_OliveDrab ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.OliveDrab
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The handle returned here carries no link back to this getter. Instance entry points
		/// unwrap it exactly like a FromArgb or FromName result, so they treat all Color handles
		/// alike.
		/// </summary>
		public unsafe static IntPtr getsa_Orange ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Orange
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_OrangeRed ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.OrangeRed
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Orchid ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Orchid
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_PaleGoldenrod ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.PaleGoldenrod
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_PaleGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.PaleGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_PaleTurquoise ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.PaleTurquoise
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_PaleVioletRed ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.PaleVioletRed
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_PapayaWhip ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.PapayaWhip
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_PeachPuff ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.PeachPuff
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Peru ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Peru
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Pink ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Pink
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Plum ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Plum
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_PowderBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.PowderBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Purple ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Purple
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// A handle from here can go to call_000_ToArgb, get_A or get_Name. Each of these unwraps
		/// with the same SiApiStruct&lt;Color&gt; cast that this getter's wrapper satisfies, so no
		/// conversion step is needed between them.
		/// </summary>
		public unsafe static IntPtr getsa_Red ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Red
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_RosyBrown ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.RosyBrown
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_RoyalBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.RoyalBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SaddleBrown ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SaddleBrown
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Salmon ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Salmon
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SandyBrown ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SandyBrown
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SeaGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SeaGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SeaShell ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SeaShell
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Sienna ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Sienna
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Silver ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Silver
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SkyBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SkyBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SlateBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SlateBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SlateGray ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SlateGray
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Snow ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Snow
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SpringGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SpringGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_SteelBlue ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.SteelBlue
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Tan ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Tan
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Teal ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Teal
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Thistle ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Thistle
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Tomato ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Tomato
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Turquoise ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Turquoise
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Violet ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Violet
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_Wheat ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Wheat
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// This handle can also be passed to call_000_Clone. The clone, however, comes back through
		/// VariantMarshaler rather than as a new SiApiStruct&lt;Color&gt; built in this class.
		/// </summary>
		public unsafe static IntPtr getsa_White ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.White
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		public unsafe static IntPtr getsa_WhiteSmoke ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.WhiteSmoke
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// As in every entry point here, a PyInterruptContextException while reading or marshaling
		/// Yellow returns IntPtr.Zero without reaching ExchangeHost.ReportException. This method
		/// therefore leaves no report behind for it.
		/// </summary>
		public unsafe static IntPtr getsa_Yellow ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Yellow
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Last of the named-color getters; Empty follows as a separate entry point.
		/// </summary>
		public unsafe static IntPtr getsa_YellowGreen ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.YellowGreen
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Exposes Color.Empty through the same wrapper the named colors use. Together with
		/// get_IsEmpty, this lets a caller obtain the empty value and check it.
		/// </summary>
		public unsafe static IntPtr getsa_Empty ()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						Aspose.Page.Drawing.Color.Empty
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Tests whether a variant holds a Color and, if so, writes a new handle for it through
		/// oarg_1. Return codes are 1 when it matched and the handle was written, 0 when the object
		/// is not a Color, and -1 when an exception was caught. For example, a variant holding a
		/// Color gives 1, while a variant holding a string gives 0 and leaves *oarg_1 untouched.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Uses ToDualGensInstance, not the NotNull form used by btp_CastAs and
				// btp_IsAssignable. A null result can therefore reach the type test below, where
				// it simply fails.
				object obj0 = 
					GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is test is false for null and for any other type, so only a real Color
				// reaches the write.
				if (obj0 is Aspose.Page.Drawing.Color)
				{
					// The object is cast to Color and wrapped anew. The handle written to *oarg_1
					// belongs to a fresh SiApiStruct<Color>, not to the object the variant
					// carried.
					Aspose.Page.Drawing.Color tpObj0 = (Aspose.Page.Drawing.Color)obj0;
					*oarg_1 = GenericMarshaler.FromNotNullInstance( 
						new SiApiStruct<Aspose.Page.Drawing.Color > (
							tpObj0
						)
					);
					// 1 is returned only after *oarg_1 has been written, so the output is valid
					// only when the caller sees 1.
					return 1;
				}
				{
					// This unconditional block runs whenever the type test fails. Nothing is
					// written to *oarg_1 on this path, so its prior contents stay as they were.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// -1 separates a caught exception from a plain mismatch (0). The assignment to
				// *oarg_1 happens only after its right side is fully evaluated, so a throw while
				// building the handle leaves the output unwritten.
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		/// <summary>
		/// Follows the same contract as btp_CastTo: 1 with the output written, 0 for a mismatch, -1
		/// for an exception. The difference is that it reads the variant through
		/// ToDualGensNotNullInstance and declares tpObj0 before the test, with an explicit else
		/// branch.
		/// </summary>
		public unsafe static int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Page.Drawing.Color tpObj0;
				// How the NotNull form treats a variant with no object is decided by
				// GenericMarshaler. If it throws, the general catch reports the exception and -1
				// is returned.
				object obj0 = 
					GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (obj0 is Aspose.Page.Drawing.Color)
				{
					tpObj0 = (Aspose.Page.Drawing.Color)obj0;
					*oarg_1 = GenericMarshaler.FromNotNullInstance( 
						new SiApiStruct<Aspose.Page.Drawing.Color > (
							tpObj0
						)
					);
					return 1;
				}
				else
				{
					// Mismatch path: returns 0 with *oarg_1 unwritten.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives -1 just like a reported exception, but only the latter
				// reaches ExchangeHost.ReportException.
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		/// <summary>
		/// Only answers whether the variant's object is a Color, without producing a handle: 1 for
		/// yes, 0 for no, -1 when the conversion threw.
		/// </summary>
		public unsafe static int btp_IsAssignable (VariantArg* iarg_0)
		{
			try
			{
				// The conditional maps the type test to 1 or 0, so the result fits the int
				// convention shared with btp_CastTo and btp_CastAs.
				return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.Drawing.Color) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		/// <summary>
		/// Rewraps an object handle as a Color handle. The get_ entry points expect their handle's
		/// object to be a SiApiStruct&lt;Color&gt;, but this cast requires the object itself to be
		/// a Color. A cast from object ignores user-defined conversions, so a handle to the wrapper
		/// or to any other type throws InvalidCastException, which is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromNotNullInstance( 
					new SiApiStruct<Aspose.Page.Drawing.Color >(
						(Aspose.Page.Drawing.Color)GenericMarshaler.ToObjInstance(iarg_0)
						
					)
				);
				// There are only two outcomes here: 1 after *oarg_1 has been written, and 0 after
				// any caught exception. No separate mismatch code exists, because a mismatch
				// surfaces as a cast exception.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt also yields 0, so the caller sees the same code for an interrupt
				// and for a failed cast, although only the failed cast is reported.
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for Aspose.Page.Drawing.Color through oarg_0
		/// and returns 1. It uses FromObjInstance, the plain object path, rather than the
		/// SiApiStruct wrapper. A return of 0 means an exception was caught and nothing was
		/// written.
		/// </summary>
		public unsafe static int btp_TypeOf (IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Page.Drawing.Color)
				);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns, as a handle made by FromObjInstance, a Func&lt;Color, object&gt; that wraps a
		/// typed Color in a new SiApiStruct&lt;Color&gt;. Whoever invokes the delegate gets the
		/// same wrapper shape that the factories in this class build.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind ()
		{
			try
			{
				// The lambda captures nothing. Its only work is the SiApiStruct<Color> constructor
				// call on the Color it receives, so invoking it cannot fail on a Color argument
				// for any reason outside that constructor.
				return GenericMarshaler.FromObjInstance(
					new Func<
						Aspose.Page.Drawing.Color, object > (
							(Aspose.Page.Drawing.Color x) => 
					new SiApiStruct<Aspose.Page.Drawing.Color > (x) 
					)
				);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Works like btp_GetTpExtraBind, except that the delegate takes an untyped object and
		/// passes it straight to a SiApiStruct&lt;Color&gt; constructor. This code does no cast to
		/// Color, so any check that the object really is a Color is left to that constructor.
		/// </summary>
		public static IntPtr btp_GetTpExtraTie ()
		{
			try
			{
				// The argument's static type here is object, not Color, so only a
				// SiApiStruct<Color> constructor that accepts object can be chosen for this call.
				return GenericMarshaler.FromObjInstance(
					new Func<
						object, object > (
							(object x) => 
					new SiApiStruct<Aspose.Page.Drawing.Color > (x) 
					)
				);
			}
			catch (PyInterruptContextException)
			{
				// Building the delegate and its handle happens inside the try, so even this
				// factory returns IntPtr.Zero rather than throwing when marshaling fails.
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
	}
}
