/*
 * Exposes Aspose.Page.EPS.XMP.XmpValue to a Python host through static entry points that work on
 * native handles and primitive values. Each entry point turns its arguments into managed values
 * with GenericMarshaler, calls an XmpValue constructor, method, property or conversion operator,
 * and marshals the result back. Exceptions never leave an entry point: an interrupt exception
 * yields a neutral result with nothing reported, and any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ functions handle casts, assignability checks and type
 * lookup, using 1 for success and 0 for no match. The three cast functions return -1 on failure,
 * while ReInterpretObj and TypeOf return 0.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP
{
	/// <summary>
	/// Stateless holder of the entry points; every method takes all its input as arguments, so
	/// calls may come in any order.
	/// </summary>
	public static class WrpCs_XmpValue_88507A7C
	{
		/// <summary>
		/// Builds an XmpValue from a host string, which GenericMarshaler.ToString reads from the
		/// PyStringArg pointer. FromNotNullInstance wraps the new object as a handle, and
		/// IntPtr.Zero marks failure.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_XmpValue(global::Aspose.WrpGen.Interop.PyStringArg * arg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.XMP.XmpValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This catch must stay above the general Exception catch, because C# rejects a
				// catch for a derived exception type placed after one for its base.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				// Other errors are reported to the host before returning; the caller gets
				// IntPtr.Zero either way and cannot tell the two cases apart from the return
				// value.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Integer overload; the int crosses the boundary as a plain value, so no marshaling is
		/// needed before the constructor call.
		/// </summary>
		public static global::System.IntPtr ctor_001_XmpValue(int arg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.XMP.XmpValue(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Double overload, also passed straight through to the constructor.
		/// </summary>
		public static global::System.IntPtr ctor_002_XmpValue(double arg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.XMP.XmpValue(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Date overload: the date arrives as a 64-bit integer, and GenericMarshaler.ToDateTime
		/// turns it into a DateTime before the constructor sees it.
		/// </summary>
		public static global::System.IntPtr ctor_003_XmpValue(long arg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.XMP.XmpValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Array overload: SiApiArray_88507A7C.ToProtoArray turns the variant into the managed
		/// array that the constructor takes, with PyInterrupt given as the exception origin for
		/// conversion errors.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_004_XmpValue(global::Aspose.WrpGen.Interop.VariantArg * arg_0)
		{
			try
			{
				// A failure inside ToProtoArray is caught by the same handlers as a failure in the
				// constructor.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.XMP.XmpValue(global::Aspose.WrpGen.Generic.SiApiArray_88507A7C.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Resolves the handle back to an XmpValue with a direct cast, so a handle to any other
		/// type throws InvalidCastException and ends in the reporting catch. The string result is
		/// marshaled by FromString.
		/// </summary>
		public static global::System.IntPtr call_000_ToStringValue(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToStringValue(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns the integer as is; 0 is also the failure result, so a returned 0 alone does not
		/// tell a real zero from an error.
		/// </summary>
		public static int call_000_ToInteger(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToInteger();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		/// <summary>
		/// Same pattern as ToInteger, with 0 as both a possible value and the failure result.
		/// </summary>
		public static double call_000_ToDouble(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToDouble();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		/// <summary>
		/// The date goes back through the argRes pointer rather than the return value, written by
		/// FromDateTime as a 64-bit integer. On either failure path nothing is written, so the
		/// caller's buffer keeps whatever it held before the call.
		/// </summary>
		public static unsafe void call_000_ToDateTime(global::System.IntPtr arg_self, long * argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToDateTime(), argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return;
			}
		}
		/// <summary>
		/// Uses FromObjInstance rather than FromNotNullInstance, since the returned array is not a
		/// freshly built object.
		/// </summary>
		public static global::System.IntPtr call_000_ToArray(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToArray());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same pattern as ToArray for the structure view of the value.
		/// </summary>
		public static global::System.IntPtr call_000_ToStructure(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToStructure());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same pattern as ToArray for the field view of the value.
		/// </summary>
		public static global::System.IntPtr call_000_ToField(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToField());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// MarshalAs I1 makes the bool cross as a single byte, which is the layout the host reads.
		/// Every Is* getter below uses the same attribute and the same handle-to-XmpValue cast.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsString(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsString;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// false is returned on failure, which is the same as a genuine false for this kind
				// check.
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsInteger(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInteger;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsDouble(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDouble;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsDateTime(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDateTime;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsField(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsField;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsNamedValue(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNamedValue;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsRaw(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRaw;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsNamedValues(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNamedValues;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsStructure(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsStructure;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsArray(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsArray;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return false;
			}
		}
		/// <summary>
		/// Converts an arbitrary host value into an XmpValue handle in argOut_1, trying null,
		/// XmpValue, int, double, DateTime, object[] and string in that order. The non-XmpValue
		/// branches use XmpValue's conversion operators. A boxed long or float matches none of
		/// these and yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object o_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the out slot gets the handle
				// FromObjInstance makes for null, and 1 is returned.
				if (o_ == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_).ToPointer();
					return 1;
				}
				// An existing XmpValue is passed through as is, without converting.
				if (o_ is global::Aspose.Page.EPS.XMP.XmpValue)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)o_).ToPointer();
					return 1;
				}
				// Example: a host integer that arrives boxed as int is unboxed into c_0 and
				// converted through the int operator, which gives the same kind of value as
				// ctor_001_XmpValue.
				if (o_ is int)
				{
					int c_0 = (int)o_;
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)c_0).ToPointer();
					return 1;
				}
				if (o_ is double)
				{
					double c_1 = (double)o_;
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)c_1).ToPointer();
					return 1;
				}
				// DateTime is matched as a managed type here, unlike ctor_003_XmpValue, which gets
				// the date as a 64-bit integer.
				if (o_ is global::System.DateTime)
				{
					global::System.DateTime c_2 = (global::System.DateTime)o_;
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)c_2).ToPointer();
					return 1;
				}
				if (o_ is object[])
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)(object[])o_).ToPointer();
					return 1;
				}
				if (o_ is string)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)(string)o_).ToPointer();
					return 1;
				}
				// No supported type matched: 0 means no match and argOut_1 is left unwritten.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 separates a failure from a plain no match.
				return -1;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		/// <summary>
		/// Converts the XmpValue in arg_self to the target type that arg_0 refers to, which must be
		/// a handle to a System.Type because the direct cast throws otherwise. Each conversion uses
		/// an XmpValue conversion operator.
		/// </summary>
		public static unsafe int btp_CastFrom(global::System.IntPtr arg_self, global::System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				global::Aspose.Page.EPS.XMP.XmpValue r_ = (global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				global::System.Type t_ = (global::System.Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// Types are compared with ==, so only these exact types match. A base type, an
				// interface or any other type falls through to 0.
				if (t_ == typeof(global::Aspose.Page.EPS.XMP.XmpValue[]))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue[])r_).ToPointer();
					return 1;
				}
				if (t_ == typeof(object[]))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object[])r_).ToPointer();
					return 1;
				}
				if (t_ == typeof(string))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((string)r_).ToPointer();
					return 1;
				}
				// A single key/value pair of name and XmpValue is one target, and an array of such
				// pairs is a separate one checked next.
				if (t_ == typeof(global::System.Collections.Generic.KeyValuePair<string,global::Aspose.Page.EPS.XMP.XmpValue>))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Collections.Generic.KeyValuePair<string,global::Aspose.Page.EPS.XMP.XmpValue>)r_).ToPointer();
					return 1;
				}
				if (t_ == typeof(global::System.Collections.Generic.KeyValuePair<string,global::Aspose.Page.EPS.XMP.XmpValue>[]))
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Collections.Generic.KeyValuePair<string,global::Aspose.Page.EPS.XMP.XmpValue>[])r_).ToPointer();
					return 1;
				}
				// Unsupported target type: 0, with argOut_1 untouched.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		/// <summary>
		/// Soft cast: 'as' gives null instead of throwing when the object is not an XmpValue, so a
		/// mismatch returns 0 rather than reaching the error handler.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				global::Aspose.Page.EPS.XMP.XmpValue r_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.EPS.XMP.XmpValue;
				// Casting to object makes this a reference check, so no != operator defined on
				// XmpValue can change the outcome.
				if ((object)r_ != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle's object is an XmpValue or derives from it, else 0. Unlike the
		/// other entry points, it has no try block, so an exception from ToNotNullInstance is not
		/// reported here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.EPS.XMP.XmpValue ? 1 : 0;
		}
		/// <summary>
		/// Hard cast of the handle's object to XmpValue. An object of another type throws
		/// InvalidCastException, which is reported, and 0 is returned, so 0 here means an error
		/// rather than a plain no match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for XmpValue into argOut_0 and returns 1; 0
		/// means an exception occurred and nothing was written.
		/// </summary>
		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.XMP.XmpValue)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
