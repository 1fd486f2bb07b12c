using System;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// Values of type object: host primitives become .NET primitives and back, anything else
	/// crosses as a handle.
	/// </summary>
	public static unsafe class VariantMarshaler {
		/// <summary>
		/// Reads a tagged argument: a managed object, the value of a struct box, or a host
		/// primitive (kinds 4 to 7).
		/// </summary>
		public static object ToVariant( VariantArg* v, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt ) {
			switch( ( *v ).Kind ) {
				case 0: return GenericMarshaler.ToObjInstance( ( *v ).Value );
				case 1: return GenericMarshaler.ToStcInstance( ( *v ).Value );
				case 4: {
					long n = ( *v ).Value.ToInt64();
					return n >= int.MinValue && n <= int.MaxValue ? (object)(int)n : n;
				}
				case 5: return BitConverter.Int64BitsToDouble( ( *v ).Value.ToInt64() );
				case 6: return GenericMarshaler.ToString( (PyStringArg*)( *v ).Value );
				case 7: return ( *v ).Value != IntPtr.Zero;
				default: throw new NotSupportedException( $"Variant kind {( *v ).Kind} is not supported" );
			}
		}
		/// <summary>
		/// A host value for any object: None, bool, integer, float, str, bytes, decimal and
		/// datetime become host values; a struct goes as a box handle and any other object as a
		/// handle, which the host then owns.
		/// </summary>
		public static IntPtr FromVariant( object o, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt ) {
			switch( o ) {
				case null: return GenericMarshaler.NewValue( HostValueType.None, 0, null, 0, origin );
				case string s: return GenericMarshaler.FromString( s, origin );
				case char c: return GenericMarshaler.FromString( c.ToString(), origin );
				case bool b: return GenericMarshaler.NewValue( HostValueType.Bool, b ? 1 : 0, null, 0, origin );
				case sbyte or byte or short or ushort or int or uint or long or ulong:
					return GenericMarshaler.NewValue( HostValueType.Integer, Convert.ToInt64( o ), null, 0, origin );
				case float or double:
					return GenericMarshaler.NewValue( HostValueType.Double, BitConverter.DoubleToInt64Bits( Convert.ToDouble( o ) ), null, 0, origin );
				case decimal d: return GenericMarshaler.FromDecimal( d );
				case DateTime t: return GenericMarshaler.FromDateTime( t, origin );
				case byte[] bytes: return GenericMarshaler.FromBytes( bytes );
			}
			int type = HostValueType.Object;
			if( o.GetType().IsValueType && SctBindings.Factories.TryGetValue( o.GetType(), out var box ) ) {
				type = HostValueType.Struct;
				o = box( o );
			}
			var handle = GenericMarshaler.FromNotNullInstance( o );
			var result = ExchangeHost.Api.NewValue( type, handle.ToInt64(), null, 0 );
			if( result == IntPtr.Zero ) {
				System.Runtime.InteropServices.GCHandle.FromIntPtr( handle ).Free();
				throw PyExceptionFactory.FromOrigin( origin );
			}
			return result;
		}
		/// <summary>The size of the host's buffer view, which callers allocate on the stack.</summary>
		public static readonly Lazy<Func<int>> PyGetSizeOf = new Lazy<Func<int>>( () => {
			var fx = ExchangeHost.Api.BufferViewSize;
			return () => fx();
		}, true );
		public static readonly Lazy<Action<IntPtr>> PyCreatePyBuffer = new Lazy<Action<IntPtr>>( () => {
			var fx = ExchangeHost.Api.CreateBufferView;
			return view => fx( view );
		}, true );
		public static readonly Lazy<Action<IntPtr>> PyReleasePyBufferView = new Lazy<Action<IntPtr>>( () => {
			var fx = ExchangeHost.Api.ReleaseBufferView;
			return view => fx( view );
		}, true );
	}
}
