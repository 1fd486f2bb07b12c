/*
 * Lets a native caller work with an XpsArcSegment held behind a handle: clone it, read and write
 * Point, Size, RotationAngle, IsLargeArc and SweepDirection, and test or convert handles against
 * its type. Each accessor resolves self and casts it to XpsArcSegment on every call, so a handle
 * to another type ends in a reported exception rather than a wrong read. Exceptions never leave
 * these methods: interrupt exceptions are dropped without a report, others go to
 * ExchangeHost.ReportException, and the method returns zero, a default value or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Browsable = System.ComponentModel.BrowsableAttribute;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using EditorBehavior = System.ComponentModel.EditorBrowsableState;
using Aspose.Page.XPS.XpsModel;
using System.Drawing;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsArcSe_858BBC50
	{
		/// <summary>Mtd-[0]:Clone.
		/// Clone this instance.
		/// </summary>
		/// <returns>The type XpsArcSegment.</returns>
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				// Clone hands back a new handle for the copy; IntPtr.Zero means the cast or the
				// clone failed.
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).Clone();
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
		/// <summary>Pry-[1]:Point.
		/// </summary>
		/// <value>The type PointF.</value>
		public static IntPtr get_Point(IntPtr self)
		{
			try
			{
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).Point;
				// PointF is a struct, so it goes back through its own PointF wrapper rather than
				// FromObjInstance.
				return WrpQr_PointF_27BDE7CF1.FromInstance(rawResult, PyExceptionOrigin.PyInterrupt);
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
		/// <summary>Pry-[1]:Point.
		/// </summary>
		/// <value>The type PointF.</value>
		public static unsafe void set_Point(IntPtr self, VariantArg* iarg_0)
		{
			// The value arrives as a VariantArg and is read as a PointF struct; if that read or
			// the cast of self throws, the setter never runs and the exception is reported.
			try
			{
				((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).Point = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		/// <summary>Pry-[2]:Size.
		/// </summary>
		/// <value>The type SizeF.</value>
		public static IntPtr get_Size(IntPtr self)
		{
			try
			{
				var rawResult = ((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).Size;
				// Same struct path as Point, using the SizeF wrapper.
				return WrpQr_SizeF_D655386A1.FromInstance(rawResult, PyExceptionOrigin.PyInterrupt);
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
		/// <summary>Pry-[2]:Size.
		/// </summary>
		/// <value>The type SizeF.</value>
		public static unsafe void set_Size(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).Size = GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		/// <summary>Pry-[3]:RotationAngle.
		/// </summary>
		/// <value>The type Single.</value>
		public static Single get_RotationAngle(IntPtr self)
		{
			// The float passes by value with no wrapper; on failure the caller receives
			// default(Single), which is 0.
			try
			{
				return ((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).RotationAngle;
			}
			catch (PyInterruptContextException)
			{
				return default(Single);
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default(Single);
			}
		}
		/// <summary>Pry-[3]:RotationAngle.
		/// </summary>
		/// <value>The type Single.</value>
		public static void set_RotationAngle(IntPtr self, Single iarg_0)
		{
			try
			{
				((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).RotationAngle = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		/// <summary>Pry-[4]:IsLargeArc.
		/// </summary>
		/// <value>The type Boolean.</value>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsLargeArc(IntPtr self)
		{
			try
			{
				// The return is marshalled as a one-byte I1 value, per the attribute, not as the
				// default four-byte Win32 BOOL, so the native side must read a single byte.
				return ((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).IsLargeArc;
			}
			catch (PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
				return default(Boolean);
			}
		}
		/// <summary>Pry-[4]:IsLargeArc.
		/// </summary>
		/// <value>The type Boolean.</value>
		public static void set_IsLargeArc(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
		{
			// The incoming bool is likewise marshalled as a single I1 byte.
			try
			{
				((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).IsLargeArc = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception xcp)
			{
				ExchangeHost.ReportException(xcp);
			}
		}
		/// <summary>Pry-[5]:SweepDirection.
		/// </summary>
		/// <value>The type XpsSweepDirection.</value>
		public static Int32 get_SweepDirection(IntPtr self)
		{
			try
			{
				// The enum crosses as its Int32 value, so the native side works with numbers
				// rather than member names.
				return (Int32)((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).SweepDirection;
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
		/// <summary>Pry-[5]:SweepDirection.
		/// </summary>
		/// <value>The type XpsSweepDirection.</value>
		public static void set_SweepDirection(IntPtr self, Int32 iarg_0)
		{
			// The Int32 is cast straight back to XpsSweepDirection, and a C# enum cast keeps any
			// integer, so a number with no named member still reaches the setter.
			try
			{
				((Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(self)).SweepDirection = (Aspose.Page.XPS.XpsModel.XpsSweepDirection)iarg_0;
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
		/// Takes a VariantArg rather than a handle, so a null input is possible; it passes through
		/// as a null handle with result 1.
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
				// An XpsArcSegment or any subclass gives 1, and any other type gives 0.
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsArcSegment;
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
				// Resolved as not-null, unlike CastTo; a non-XpsArcSegment gives 0 and leaves
				// oarg_1 unwritten.
				var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
				var ocast = icast as Aspose.Page.XPS.XpsModel.XpsArcSegment;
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
		/// Exceptions from resolving the handle are caught here and give -1.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
				try
				{
					var icast = GenericMarshaler.ToNotNullInstance(iarg_0);
					// is also accepts objects derived from XpsArcSegment.
					return icast is Aspose.Page.XPS.XpsModel.XpsArcSegment ? 1 : 0;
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
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A direct cast, so a wrong type throws and ends as a reported 0, while the cast
				// helpers above answer 0 for a wrong type without any exception.
				var castStage1 = (Aspose.Page.XPS.XpsModel.XpsArcSegment)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// <summary>
		/// Returns the Type object for XpsArcSegment; 1 on success, 0 on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsArcSegment));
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
