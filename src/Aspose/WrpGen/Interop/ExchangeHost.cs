using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// The host's functions, handed over once through ExchangeHost.Start. Strings are UTF-16.
	/// Functions that make a host object return a new reference, or 0 when they failed (the host
	/// then holds the error).
	/// </summary>
	[StructLayout( LayoutKind.Sequential )]
	public unsafe struct HostApi {
		/// <summary>Raises an error on the host side: exception type name and message.</summary>
		public delegate* unmanaged[Cdecl]<char*, char*, void> ReportException;
		public delegate* unmanaged[Cdecl]<IntPtr, void> IncRef;
		public delegate* unmanaged[Cdecl]<IntPtr, void> DecRef;
		/// <summary>Makes a host value: type (HostValueType), an integer, and data with its length.</summary>
		public delegate* unmanaged[Cdecl]<int, long, void*, int, IntPtr> NewValue;
		/// <summary>
		/// Looks up a function of a table: 0 the collection protocol (type offset, function index),
		/// 1 the members of host implementations of library interfaces (slot, 0), 2 the struct
		/// factories (type index, slot), which the host answers with a handle to a delegate.
		/// </summary>
		public delegate* unmanaged[Cdecl]<int, int, int, IntPtr> GetCallback;
		public delegate* unmanaged[Cdecl]<IntPtr, int> SequenceLength;
		public delegate* unmanaged[Cdecl]<IntPtr, int> ListLength;
		public delegate* unmanaged[Cdecl]<IntPtr, IntPtr> GetIterator;
		public delegate* unmanaged[Cdecl]<IntPtr, int> ListClear;
		public delegate* unmanaged[Cdecl]<IntPtr, int, int> ListRemoveAt;
		public delegate* unmanaged[Cdecl]<int> BufferViewSize;
		public delegate* unmanaged[Cdecl]<IntPtr, void> CreateBufferView;
		public delegate* unmanaged[Cdecl]<IntPtr, void> ReleaseBufferView;
		/// <summary>
		/// A file-like host object: op (StreamOp), buffer, two arguments; a negative result is an
		/// error held by the host. Read and Write take the count and return the bytes moved, Seek
		/// takes offset and SeekOrigin and returns the position, Caps returns 1 readable, 2
		/// writable, 4 seekable.
		/// </summary>
		public delegate* unmanaged[Cdecl]<IntPtr, int, byte*, long, long, long> StreamOp;
	}
	/// <summary>Type codes of HostApi.NewValue.</summary>
	public static class HostValueType {
		public const int None = 0;
		public const int Bool = 1;
		public const int Integer = 2;
		public const int Double = 3;
		public const int String = 4;
		public const int Bytes = 5;
		public const int Decimal = 6;
		public const int DateTime = 7;
		public const int Object = 8;
		public const int Struct = 9;
	}
	/// <summary>Operations of HostApi.StreamOp.</summary>
	public static class StreamOp {
		public const int Read = 0;
		public const int Write = 1;
		public const int Seek = 2;
		public const int Flush = 3;
		public const int Caps = 4;
	}
	public static unsafe class ExchangeHost {
		static HostApi mApi;
		internal static ref HostApi Api => ref mApi;
		/// <summary>
		/// The start: the host hands over its functions. Returns 1.
		/// </summary>
		[UnmanagedCallersOnly( CallConvs = new[] { typeof( CallConvCdecl ) } )]
		public static int Start( HostApi* api ) {
			mApi = *api;
			return 1;
		}
		/// <summary>
		/// Releases a handle that the host got from an entry point; 0 is ignored. Host references
		/// that finalizers queued are dropped here too.
		/// </summary>
		[UnmanagedCallersOnly( CallConvs = new[] { typeof( CallConvCdecl ) } )]
		public static void ReleaseHandle( IntPtr handle ) {
			if( handle != IntPtr.Zero ) {
				GCHandle.FromIntPtr( handle ).Free();
			}
			GcHost.Drain();
		}
		/// <summary>
		/// The .NET view of a host object that implements a library interface: factory is the
		/// handle that the interface's btp_GetTpExtraBind gave, and the view keeps its own
		/// reference to the host object. Returns a handle to the view, or 0 with the error reported.
		/// </summary>
		[UnmanagedCallersOnly( CallConvs = new[] { typeof( CallConvCdecl ) } )]
		public static IntPtr BindHostObject( IntPtr factory, IntPtr pyObj ) {
			try {
				var view = (IPyObjectHolder)( (Func<object>)GCHandle.FromIntPtr( factory ).Target )();
				view.SetHandle( pyObj );
				PyXincRef( pyObj );
				return GenericMarshaler.FromNotNullInstance( view );
			} catch( Exception e ) {
				ReportException( e );
				return IntPtr.Zero;
			}
		}
		public static void ReportException( Exception e ) {
			string type = e.GetType().FullName, message = e.Message ?? "";
			fixed( char* t = type, m = message ) {
				Api.ReportException( t, m );
			}
		}
		public static void PyXincRef( IntPtr o ) {
			if( o != IntPtr.Zero ) {
				Api.IncRef( o );
			}
		}
		public static void PyXdecRef( IntPtr o ) {
			GcHost.Drain();
			if( o != IntPtr.Zero ) {
				Api.DecRef( o );
			}
		}
		static readonly ConcurrentDictionary<(int, int, int, Type), Delegate> mCallbacks = new ConcurrentDictionary<(int, int, int, Type), Delegate>();
		static T GetCallback<T>( int table, int index, int slot ) where T : Delegate {
			return (T)mCallbacks.GetOrAdd( (table, index, slot, typeof( T )), key => Marshal.GetDelegateForFunctionPointer<T>( Api.GetCallback( key.Item1, key.Item2, key.Item3 ) ) );
		}
		/// <summary>
		/// A function of the collection protocol. Different element types can share an offset, so
		/// the delegate type is part of the key.
		/// </summary>
		public static T GetPyGenericCallback<T>( int typeOffset, int fnIndex ) where T : Delegate {
			return GetCallback<T>( 0, typeOffset, fnIndex );
		}
		public static T GetPyToCsReglTpFx<T>( int slot ) where T : Delegate {
			return GetCallback<T>( 1, slot, 0 );
		}
		/// <summary>
		/// The struct factory the host deposited for a type index and slot, or null when it has none.
		/// </summary>
		public static Delegate GetTpExtraBindOfCallback( int typeIndex, int slot ) {
			var handle = Api.GetCallback( 2, typeIndex, slot );
			return handle == IntPtr.Zero ? null : (Delegate)GCHandle.FromIntPtr( handle ).Target;
		}
	}
	/// <summary>
	/// Host references released by finalizers: queued on the finalizer thread, dropped later on a
	/// host thread.
	/// </summary>
	public static class GcHost {
		static readonly ConcurrentQueue<IntPtr> mPending = new ConcurrentQueue<IntPtr>();
		public static void Enqueue( IntPtr pyObj ) {
			mPending.Enqueue( pyObj );
		}
		internal static unsafe void Drain() {
			while( mPending.TryDequeue( out var pyObj ) ) {
				ExchangeHost.Api.DecRef( pyObj );
			}
		}
	}
}
