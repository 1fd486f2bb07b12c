/*
 * Exposes an XPS page and an XPS path figure to an external host as flat static functions that
 * take and return opaque handles. Each function turns the incoming handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it, reads or writes one member, and wraps any
 * object result as a new handle with FromObjInstance. Strings, points and segment lists go through
 * their own marshalers. Each function catches its own exceptions: an interrupt exception returns a
 * default value quietly, and any other exception goes to ExchangeHost.ReportException before the
 * same default is returned. No exception crosses the boundary, and the btp_ functions answer type
 * queries with integer status codes.
 */
using System;
using System.Collections.Generic;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin
{
	namespace WrpNs_Page
	{
		namespace WrpNs_XPS
		{
			namespace WrpNs_XpsModel
			{
				/// <summary>
				/// Host entry points for XpsPage. In each one arg_self must resolve to an XpsPage;
				/// otherwise the cast throws, the error is reported, and the function returns its
				/// default.
				/// </summary>
				public static class WrpCs_XpsPage_CAE99869
				{
					public static IntPtr call_000_Clone(IntPtr arg_self)
					{
						try
						{
							// The result of Clone gets a handle of its own. The zero handle from
							// the catch blocks is the only failure signal the caller gets.
							return GenericMarshaler.FromObjInstance(((XpsPage)GenericMarshaler.ToObjInstance(arg_self)).Clone());
						}
						catch (PyInterruptContextException)
						{
							// Interrupt exceptions skip ReportException, unlike the general case
							// below.
							return default(IntPtr);
						}
						catch (Exception ex)
						{
							// This covers other errors, including an InvalidCastException when
							// arg_self is not an XpsPage.
							ExchangeHost.ReportException(ex);
							return default(IntPtr);
						}
					}
					public static float get_Height(IntPtr arg_self)
					{
						try
						{
							return ((XpsPage)GenericMarshaler.ToObjInstance(arg_self)).Height;
						}
						catch (PyInterruptContextException)
						{
							// 0.0f is also a valid height, so the value alone does not show that a
							// failure happened; only the reported exception does.
							return 0.0f;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return 0.0f;
						}
					}
					/// <summary>
					/// Setters return nothing, so a failed assignment shows only through
					/// ReportException.
					/// </summary>
					public static void set_Height(IntPtr arg_self, float arg_0)
					{
						try
						{
							((XpsPage)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					/// <summary>
					/// Works the same way as get_Height for the width, with 0.0f returned on
					/// failure.
					/// </summary>
					public static float get_Width(IntPtr arg_self)
					{
						try
						{
							return ((XpsPage)GenericMarshaler.ToObjInstance(arg_self)).Width;
						}
						catch (PyInterruptContextException)
						{
							return 0.0f;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return 0.0f;
						}
					}
					public static void set_Width(IntPtr arg_self, float arg_0)
					{
						try
						{
							((XpsPage)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					public static IntPtr get_XmlLang(IntPtr arg_self)
					{
						try
						{
							// XmlLang is converted with FromString rather than FromObjInstance, so
							// the host receives a string handle, not a wrapped object.
							return GenericMarshaler.FromString(((XpsPage)GenericMarshaler.ToObjInstance(arg_self)).XmlLang, PyExceptionOrigin.PyInterrupt);
						}
						catch (PyInterruptContextException)
						{
							return default(IntPtr);
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return default(IntPtr);
						}
					}
					/// <summary>
					/// arg_0 points to a host string argument, which is why the method is unsafe.
					/// GenericMarshaler.ToString turns it into a managed string before the
					/// assignment.
					/// </summary>
					public unsafe static void set_XmlLang(IntPtr arg_self, PyStringArg* arg_0)
					{
						try
						{
							((XpsPage)GenericMarshaler.ToObjInstance(arg_self)).XmlLang = GenericMarshaler.ToString(arg_0);
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					/// <summary>
					/// Returns 1 and writes a handle to argOut_1 when the variant holds an XpsPage
					/// or null. Returns 0 when it holds another type, without writing argOut_1, and
					/// -1 on an exception.
					/// </summary>
					public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
					{
						try
						{
							object obj = GenericMarshaler.ToVarInstance(arg_0);
							// A null variant counts as a successful cast, so the handle written is
							// whatever FromObjInstance gives for null.
							if (obj == null)
							{
								*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
								return 1;
							}
							// as yields null for a wrong type instead of throwing, which leads to
							// the 0 result rather than -1.
							XpsPage xpsPage = obj as XpsPage;
							if (xpsPage != null)
							{
								*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(xpsPage);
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
					/// Unlike btp_CastTo, this takes an object handle rather than a variant and
					/// goes through ToNotNullInstance, so there is no null-success branch. It
					/// returns 1 on a match, 0 on a mismatch and -1 on an exception.
					/// </summary>
					public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							XpsPage xpsPage = GenericMarshaler.ToNotNullInstance(arg_0) as XpsPage;
							if (xpsPage != null)
							{
								*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(xpsPage);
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
					/// An exception from ToNotNullInstance is caught here and yields -1.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						try
						{
							// 1 means the object is an XpsPage or a type derived from it, and 0
							// means any other type.
							return GenericMarshaler.ToNotNullInstance(arg_0) is XpsPage ? 1 : 0;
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
					/// Uses a hard cast, so an input that is not an XpsPage throws and lands in the
					/// catch blocks. Its codes differ from the cast helpers: 1 on success and 0 on
					/// any failure, with no -1.
					/// </summary>
					public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((XpsPage)GenericMarshaler.ToObjInstance(arg_0));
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
					/// Needs no instance. It writes a handle for the System.Type of XpsPage and
					/// returns 1, or 0 on failure.
					/// </summary>
					public unsafe static int btp_TypeOf(void** argOut_0)
					{
						try
						{
							*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsPage));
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
				/// <summary>
				/// Host entry points for XpsPathFigure. The code also casts the figure to
				/// XpsArray&lt;XpsPathSegment&gt;, so the host can use it both as a figure and as a
				/// sequence of segments.
				/// </summary>
				public static class WrpCs_XpsPathF_EEE51BA2
				{
					public static IntPtr call_000_Clone(IntPtr arg_self)
					{
						try
						{
							return GenericMarshaler.FromObjInstance(((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).Clone());
						}
						catch (PyInterruptContextException)
						{
							return default(IntPtr);
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return default(IntPtr);
						}
					}
					public static IntPtr call_000_Add(IntPtr arg_self, IntPtr arg_0)
					{
						try
						{
							// The inner cast checks that the handle is an XpsPathFigure, and the
							// outer cast views it as the segment collection. The segment argument
							// is unwrapped and cast to XpsPathSegment the same way, and whatever
							// Add returns is wrapped as a new handle.
							return GenericMarshaler.FromObjInstance(((XpsArray<XpsPathSegment>)(XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).Add((XpsPathSegment)GenericMarshaler.ToObjInstance(arg_0)));
						}
						catch (PyInterruptContextException)
						{
							return default(IntPtr);
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return default(IntPtr);
						}
					}
					public static IntPtr call_000_Remove(IntPtr arg_self, IntPtr arg_0)
					{
						try
						{
							// Unwraps both handles the same way Add does. The host gets a handle
							// to whatever Remove returns.
							return GenericMarshaler.FromObjInstance(((XpsArray<XpsPathSegment>)(XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).Remove((XpsPathSegment)GenericMarshaler.ToObjInstance(arg_0)));
						}
						catch (PyInterruptContextException)
						{
							return default(IntPtr);
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return default(IntPtr);
						}
					}
					public static IntPtr call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1)
					{
						try
						{
							// arg_0 is passed to Insert unchanged as the index. Any exception from
							// Insert is reported and yields a zero handle; unlike btp_SqGetItem,
							// there is no separate out-of-range code.
							return GenericMarshaler.FromObjInstance(((XpsArray<XpsPathSegment>)(XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (XpsPathSegment)GenericMarshaler.ToObjInstance(arg_1)));
						}
						catch (PyInterruptContextException)
						{
							return default(IntPtr);
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return default(IntPtr);
						}
					}
					public static IntPtr call_000_RemoveAt(IntPtr arg_self, int arg_0)
					{
						try
						{
							// The index goes straight to RemoveAt. A failure gives a zero handle,
							// the same as in the other collection calls.
							return GenericMarshaler.FromObjInstance(((XpsArray<XpsPathSegment>)(XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0));
						}
						catch (PyInterruptContextException)
						{
							return default(IntPtr);
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return default(IntPtr);
						}
					}
					public unsafe static void get_Segments(IntPtr arg_self, PyCollectionArg* argRes)
					{
						try
						{
							// The result is written into the caller-supplied collection at argRes
							// rather than returned. List<XpsPathSegment> is the type argument
							// given to FromProtoInhInstance for Segments.
							ProtoObjectMarshaler.FromProtoInhInstance<List<XpsPathSegment>>(((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).Segments, argRes);
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					/// <summary>
					/// MarshalAs I1 makes the bool cross the boundary as a single byte. False is
					/// returned on failure, the same as a real false.
					/// </summary>
					[return: MarshalAs(UnmanagedType.I1)]
					public static bool get_IsClosed(IntPtr arg_self)
					{
						try
						{
							return ((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
						}
						catch (PyInterruptContextException)
						{
							return false;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return false;
						}
					}
					/// <summary>
					/// The incoming flag is also marshaled as one byte.
					/// </summary>
					public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
					{
						try
						{
							((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					public unsafe static void get_StartPoint(IntPtr arg_self, ShlPointFObject* argRes)
					{
						try
						{
							// DrawingMarshaler.FromPointF writes StartPoint into the host point
							// structure at argRes. Only ReportException signals a failure.
							DrawingMarshaler.FromPointF(((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).StartPoint, argRes);
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					public unsafe static void set_StartPoint(IntPtr arg_self, ShlPointFObject* arg_0)
					{
						try
						{
							((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).StartPoint = DrawingMarshaler.ToPointF(arg_0);
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					/// <summary>
					/// Uses the same one-byte bool convention as get_IsClosed, returning false on
					/// failure.
					/// </summary>
					[return: MarshalAs(UnmanagedType.I1)]
					public static bool get_IsFilled(IntPtr arg_self)
					{
						try
						{
							return ((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).IsFilled;
						}
						catch (PyInterruptContextException)
						{
							return false;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return false;
						}
					}
					public static void set_IsFilled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
					{
						try
						{
							((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).IsFilled = arg_0;
						}
						catch (PyInterruptContextException)
						{
							return;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return;
						}
					}
					/// <summary>
					/// Count is read through the segment collection view. A result of 0 on failure
					/// looks the same as an empty figure.
					/// </summary>
					public static int get_Count(IntPtr arg_self)
					{
						try
						{
							return ((XpsArray<XpsPathSegment>)(XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
					/// Sequence indexing for the host. It returns 0 with the segment handle in
					/// argOut_0 on success, 2 when the indexer throws ArgumentOutOfRangeException,
					/// and 3 for an interrupt or any other error. index reaches the indexer
					/// unchanged.
					/// </summary>
					public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
					{
						try
						{
							*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(((XpsArray<XpsPathSegment>)(XpsPathFigure)GenericMarshaler.ToObjInstance(arg_self))[index]);
							return 0;
						}
						catch (ArgumentOutOfRangeException)
						{
							// Code 2 separates a bad index from other failures, and nothing is
							// sent to ExchangeHost in this case.
							return 2;
						}
						catch (PyInterruptContextException)
						{
							return 3;
						}
						catch (Exception ex)
						{
							ExchangeHost.ReportException(ex);
							return 3;
						}
					}
					public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
					{
						try
						{
							object obj = GenericMarshaler.ToVarInstance(arg_0);
							// As in the page wrapper, a null variant counts as a successful cast
							// and returns 1.
							if (obj == null)
							{
								*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
								return 1;
							}
							XpsPathFigure xpsPathFigure = obj as XpsPathFigure;
							if (xpsPathFigure != null)
							{
								*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(xpsPathFigure);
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
					/// Uses the same codes as the page version: 1 on a match, 0 on a mismatch, -1
					/// on an exception.
					/// </summary>
					public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							XpsPathFigure xpsPathFigure = GenericMarshaler.ToNotNullInstance(arg_0) as XpsPathFigure;
							if (xpsPathFigure != null)
							{
								*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(xpsPathFigure);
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
					/// An exception from ToNotNullInstance is caught here as well and yields -1.
					/// </summary>
					public static int btp_IsAssignable(IntPtr arg_0)
					{
						try
						{
							return GenericMarshaler.ToNotNullInstance(arg_0) is XpsPathFigure ? 1 : 0;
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
					/// Hard cast: a wrong type is reported and yields 0.
					/// </summary>
					public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
					{
						try
						{
							*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((XpsPathFigure)GenericMarshaler.ToObjInstance(arg_0));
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
					/// Writes a handle for typeof(XpsPathFigure); no figure instance is involved.
					/// </summary>
					public unsafe static int btp_TypeOf(void** argOut_0)
					{
						try
						{
							*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsPathFigure));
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
		}
	}
}
