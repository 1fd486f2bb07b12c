/*
 * Exposes object operations (type name, type object, ToString, hash, equality, disposal) as entry
 * points that return status codes over the interop boundary. Each method resolves its handle or
 * variant through GenericMarshaler, does the operation, and returns through a return value or by
 * writing a handle into a caller-supplied pointer. Reference objects and struct wrappers have
 * separate variants. The struct forms cast to PyGC.ISiApiStruct and call its ...Of methods.
 * Exceptions never leave these methods: they become a failure code, and all but
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Interop {
	internal static class ObjectHost {
		/// <summary>
		/// Returns 1 and writes a string handle to *strPtr on success, or 0 on failure. A null
		/// object counts as a failure, through the ArgumentNullException.
		/// </summary>
		internal static unsafe Int32 GetTypeName( VariantArg* obj_ptr, void** strPtr ) {
			try {
				var typeOf = ( GenericMarshaler.ToDualGensInstance( obj_ptr ) ?? throw new ArgumentNullException( "obj_ptr" ) ).GetType();
				// FullName can be null, for example for a generic parameter type, so Name is used
				// as the fallback.
				var result = GenericMarshaler.FromString( ( typeOf.FullName ?? typeOf.Name ), PyExceptionOrigin.PyInterrupt );
				( *strPtr ) = result.ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the object's runtime Type into *value. The Type itself is marshaled
		/// as an object handle.
		/// </summary>
		internal static unsafe Int32 GetObjType( IntPtr arg, void** value ) {
			try {
				var type = GenericMarshaler.ToNotNullInstance( arg ).GetType();
				( *value ) = GenericMarshaler.FromNotNullInstance( type ).ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		/// <summary>
		/// Same as GetObjType, but the object is resolved with ToStcInstance.
		/// </summary>
		internal static unsafe Int32 GetStcType( IntPtr arg, void** value ) {
			try {
				var type = GenericMarshaler.ToStcInstance( arg ).GetType();
				( *value ) = GenericMarshaler.FromNotNullInstance( type ).ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		/// <summary>
		/// Has three outcomes: 1 or 0 for the exact-type match, -2 when type_ptr does not resolve
		/// to a Type, and -1 when an exception is thrown.
		/// </summary>
		internal static unsafe Int32 IsTypeOf( IntPtr type_ptr, VariantArg* obj_ptr ) {
			try {
				var type1 = (GenericMarshaler.ToObjInstance( type_ptr ) as Type);
				if( type1 == null ) {
					return -2;
				}
				var type2 = GenericMarshaler.ToDualGensInstance( obj_ptr );
				// This is an exact runtime-type comparison, so a derived-type instance gives 0. A
				// null object compares against null and also gives 0.
				return ( type1.Equals( type2 != null ? type2.GetType() : null ) ? 1 : 0 );
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return -1;
			}
		}
		internal static unsafe Int32 ToStringOfObj( IntPtr id, void** strPtr ) {
			try {
				var obj = GenericMarshaler.ToNotNullInstance( id );
				var result = obj.ToString();
				// A result equal to the type's own name (the default Object.ToString) returns 0
				// with *strPtr unwritten. The caller can then fall back to its own representation,
				// but it cannot tell this case from a failure.
				if( result == obj.GetType().ToString() ) {
					return 0;
				}
				var holder = GenericMarshaler.FromString( result, PyExceptionOrigin.PyInterrupt );
				( *strPtr ) = holder.ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		internal static unsafe Int32 ToStringOfStc( IntPtr id, void** strPtr ) {
			try {
				// The cast throws InvalidCastException if the handle is not an ISiApiStruct, and
				// that exception is reported like any other.
				var obj = (PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance( id );
				var result = obj.ToStringOf();
				if( result == obj.GetTypeOf().ToString() ) {
					return 0;
				}
				var holder = GenericMarshaler.FromString( result, PyExceptionOrigin.PyInterrupt );
				( *strPtr ) = holder.ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		/// <summary>
		/// 0 is returned on failure, which is also a valid hash code, so the caller cannot detect
		/// errors from the value alone.
		/// </summary>
		internal static Int32 GetHashOfObj( IntPtr id ) {
			try {
				return ( GenericMarshaler.ToNotNullInstance( id ).GetHashCode() );
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		internal static Int32 GetHashOfStc( IntPtr id ) {
			try {
				return ( ( (PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance( id ) ).GetHashCodeOf() );
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return 0;
			}
		}
		/// <summary>
		/// MarshalAs I1 marshals the bool as a single byte. An exception gives false, the same
		/// value as "not equal".
		/// </summary>
		[return: MarshalAs( UnmanagedType.I1 )]
		internal static unsafe Boolean IsEqualsOfObj( IntPtr a, VariantArg* b ) {
			try {
				return GenericMarshaler.ToNotNullInstance( a ).Equals( GenericMarshaler.ToDualGensInstance( b ) );
			} catch( PyInterruptContextException ) {
				return false;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return false;
			}
		}
		[return: MarshalAs( UnmanagedType.I1 )]
		internal static unsafe Boolean IsEqualsOfStc( IntPtr a, VariantArg* b ) {
			try {
				return ( (PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance( a ) ).EqualsOf( GenericMarshaler.ToDualGensInstance( b ) );
			} catch( PyInterruptContextException ) {
				return false;
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
				return false;
			}
		}
		/// <summary>
		/// The object is cast to IDisposable with no check first, so a non-disposable object raises
		/// InvalidCastException, which is reported and not thrown to the caller.
		/// </summary>
		internal static void Dispose( IntPtr objId ) {
			try {
				( (IDisposable)GenericMarshaler.ToObjInstance( objId ) ).Dispose();
			} catch( PyInterruptContextException ) {
			} catch( Exception exc ) {
				ExchangeHost.ReportException( exc );
			}
		}
	}
}
