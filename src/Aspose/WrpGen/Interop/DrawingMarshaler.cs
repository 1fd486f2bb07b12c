/*
 * Converts System.Drawing values to and from the host's plain structs through raw pointers, which
 * must point at valid structs. To* methods build a new value from the fields, and From* methods
 * overwrite the caller's struct.
 */
using System.Drawing;
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// System.Drawing values through the host's plain structs.
	/// </summary>
	public static unsafe class DrawingMarshaler {
		public static PointF ToPointF( ShlPointFObject* p ) {
			return new PointF( ( *p ).X, ( *p ).Y );
		}
		public static Size ToSize( ShlSizeObject* p ) {
			return new Size( ( *p ).Width, ( *p ).Height );
		}
		public static void FromSize( Size v, ShlSizeObject* p ) {
			( *p ).Width = v.Width;
			( *p ).Height = v.Height;
		}
		public static Color ToColor( ShlColorObject* p ) {
			// The colour crosses as one packed ARGB int, so a named colour comes back as an
			// unnamed one with equal channels.
			return Color.FromArgb( ( *p ).Argb );
		}
		public static void FromColor( Color v, ShlColorObject* p ) {
			( *p ).Argb = v.ToArgb();
		}
	}
}
