using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// Values across the host boundary. Managed objects cross as GCHandle pointers (0 for null),
	/// which the host owns and gives back through ExchangeHost.ReleaseHandle; value types cross as
	/// handles to SiApiStruct boxes; host objects are made through HostApi.NewValue.
	/// </summary>
	public static unsafe class GenericMarshaler {
		public static IntPtr FromObjInstance( object o ) {
			return o == null ? IntPtr.Zero : GCHandle.ToIntPtr( GCHandle.Alloc( o ) );
		}
		public static IntPtr FromNotNullInstance( object o ) {
			return FromObjInstance( o ?? throw new ArgumentNullException( nameof( o ) ) );
		}
		public static object ToObjInstance( IntPtr h ) {
			return h == IntPtr.Zero ? null : GCHandle.FromIntPtr( h ).Target;
		}
		public static object ToObjInstanceRef( void* p ) {
			return ToObjInstance( new IntPtr( p ) );
		}
		public static object ToNotNullInstance( IntPtr h ) {
			return ToObjInstance( h ) ?? throw new ArgumentNullException( nameof( h ) );
		}
		public static object ToDualGensInstance( VariantArg* v ) {
			return VariantMarshaler.ToVariant( v, PyExceptionOrigin.PyInterrupt );
		}
		public static object ToDualGensNotNullInstance( VariantArg* v ) {
			return ToDualGensInstance( v ) ?? throw new ArgumentNullException( nameof( v ) );
		}
		public static object ToVarInstance( VariantArg* v ) {
			return ToDualGensInstance( v );
		}
		public static object ToVarNotNullInstance( VariantArg* v ) {
			return ToDualGensNotNullInstance( v );
		}
		/// <summary>
		/// A value type by value: from a struct box (kind 1) or a boxed value (kind 0).
		/// </summary>
		public static T ToStcInstance<T>( VariantArg* v ) where T : struct {
			return (T)ToDualGensNotNullInstance( v );
		}
		public static T ToStcInstance<T>( IntPtr h ) where T : struct {
			return (T)ToStcInstance( h );
		}
		public static object ToStcInstance( IntPtr h ) {
			var o = ToNotNullInstance( h );
			return o is ISiApiStruct box ? box.Target : o;
		}
		public static string ToString( PyStringArg* s ) {
			return s == null || ( *s ).Data == null ? null : new string( ( *s ).Data, 0, ( *s ).Length );
		}
		/// <summary>
		/// A host string; null becomes the host's None. A host failure throws by origin.
		/// </summary>
		public static IntPtr FromString( string s, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt ) {
			if( s == null ) {
				return NewValue( HostValueType.None, 0, null, 0, origin );
			}
			fixed( char* p = s ) {
				return NewValue( HostValueType.String, 0, p, s.Length, origin );
			}
		}
		public static IntPtr FromChar( char c ) {
			return NewValue( HostValueType.String, 0, &c, 1, PyExceptionOrigin.PyInterrupt );
		}
		/// <summary>
		/// Copies the bytes out, so the host may release its buffer view afterwards.
		/// </summary>
		public static byte[] ToBytes( PyBytesArg* b ) {
			if( b == null || ( *b ).Data == IntPtr.Zero ) {
				return null;
			}
			var result = new byte[( *b ).Length];
			Marshal.Copy( ( *b ).Data, result, 0, result.Length );
			return result;
		}
		public static IntPtr FromBytes( byte[] b ) {
			if( b == null ) {
				return NewValue( HostValueType.None, 0, null, 0, PyExceptionOrigin.PyInterrupt );
			}
			fixed( byte* p = b ) {
				return NewValue( HostValueType.Bytes, 0, p, b.Length, PyExceptionOrigin.PyInterrupt );
			}
		}
		/// <summary>
		/// A decimal crosses as the four 32-bit words of decimal.GetBits.
		/// </summary>
		public static IntPtr FromDecimal( decimal d ) {
			int* words = stackalloc int[4];
			decimal.GetBits( d, new Span<int>( words, 4 ) );
			return NewValue( HostValueType.Decimal, 0, words, 4, PyExceptionOrigin.PyInterrupt );
		}
		public static decimal ToDecimal( uint* words ) {
			return new decimal( new ReadOnlySpan<int>( words, 4 ) );
		}
		/// <summary>
		/// A DateTime crosses as its ticks, both ways.
		/// </summary>
		public static DateTime ToDateTime( long v ) {
			return new DateTime( v );
		}
		public static IntPtr FromDateTime( DateTime d, PyExceptionOrigin origin ) {
			return NewValue( HostValueType.DateTime, d.Ticks, null, 0, origin );
		}
		internal static IntPtr NewValue( int type, long number, void* data, int length, PyExceptionOrigin origin ) {
			var result = ExchangeHost.Api.NewValue( type, number, data, length );
			return result != IntPtr.Zero ? result : throw PyExceptionFactory.FromOrigin( origin );
		}
		/// <summary>
		/// An argument of an interface type: a managed object (kind 0), a host implementation
		/// wrapped in TImpl (kind 2) or a struct box (kind 1).
		/// </summary>
		internal static TIface ToTwinOrgnInstance<TIface, TImpl>( VariantArg* v ) where TIface : class where TImpl : IPyObjectHolder, TIface, new() {
			return ProtoObjectMarshaler.ToProtoInstanceByGenesis<TIface, TImpl>( v );
		}
		/// <summary>
		/// The reverse of ToTwinOrgnInstance, for an argument the host receives: the host owns what
		/// the result holds once it is passed.
		/// </summary>
		public static VariantArg FromTwinOrgnInstance( object o ) {
			var result = default( VariantArg );
			if( o is IPyObjectHolder holder ) {
				ExchangeHost.PyXincRef( holder.PyObjId );
				result.Kind = 2;
				result.Value = holder.PyObjId;
			} else if( o != null && o.GetType().IsValueType && SctBindings.Factories.TryGetValue( o.GetType(), out var box ) ) {
				result.Kind = 1;
				result.Value = FromNotNullInstance( box( o ) );
			} else {
				result.Value = FromObjInstance( o );
			}
			return result;
		}
		/// <summary>
		/// Frees what FromTwinOrgnInstance made when the call that should have taken it never ran.
		/// </summary>
		public static void XcFreeInstance( VariantArg v ) {
			if( v.Kind == 2 ) {
				ExchangeHost.PyXdecRef( v.Value );
			} else if( v.Value != IntPtr.Zero ) {
				GCHandle.FromIntPtr( v.Value ).Free();
			}
		}
		internal static T ToPyObjHolder<T>( IntPtr pyObj, bool isNewRef ) where T : IPyObjectHolder, new() {
			return ProtoObjectMarshaler.ToPyObjHolder<T>( pyObj, isNewRef );
		}
	}
}
