/*
 * Turns a Stream argument into a .NET Stream: a managed stream is passed through, while a host
 * file-like object is wrapped in a PyStreamObj. PyStreamObj sends each Stream operation to
 * HostApi.StreamOp as an op code with a buffer and two numbers. A negative host result becomes a
 * PyInterruptContextException of callback origin.
 */
using System;
using System.IO;
namespace Aspose.WrpGen.Interop {
	public static unsafe class WrpStream {
		/// <summary>
		/// A Stream argument: a managed stream (kind 0) or a host file-like object (kind 2), read
		/// and written through the host. A given holder is used for the host object.
		/// </summary>
		public static Stream ToProtoStream( VariantArg* v, PyStreamObj holder = null ) {
			switch( ( *v ).Kind ) {
				case 0: return (Stream)GenericMarshaler.ToObjInstance( ( *v ).Value );
				case 2:
					holder ??= new PyStreamObj();
					// The holder gets a reference of its own here, which its Dispose later drops.
					ExchangeHost.PyXincRef( ( *v ).Value );
					holder.SetHandle( ( *v ).Value );
					return holder;
				default: throw new NotSupportedException( $"Variant kind {( *v ).Kind} is not a stream" );
			}
		}
	}
	/// <summary>
	/// A .NET Stream over a host file-like object. It holds a reference to the object, dropped on
	/// Dispose or, after finalization, through GcHost.
	/// </summary>
	public sealed unsafe class PyStreamObj : Stream {
		PyObjCriticalHandle mHandle;
		/// <summary>
		/// -1 means the capabilities have not been asked for yet. Caps asks the host once and keeps
		/// its bitmask; for example, 5 means readable and seekable but not writable.
		/// </summary>
		int mCaps = -1;
		internal void SetHandle( IntPtr pyObj ) {
			mHandle = new PyObjCriticalHandle( pyObj );
		}
		long Call( int op, byte* buffer, long a, long b ) {
			var result = ExchangeHost.Api.StreamOp( mHandle.PyObjId, op, buffer, a, b );
			return result >= 0 ? result : throw PyExceptionFactory.FromOrigin( PyExceptionOrigin.PyCallback );
		}
		int Caps => mCaps >= 0 ? mCaps : ( mCaps = (int)Call( StreamOp.Caps, null, 0, 0 ) );
		public override bool CanRead => ( Caps & 1 ) != 0;
		public override bool CanWrite => ( Caps & 2 ) != 0;
		public override bool CanSeek => ( Caps & 4 ) != 0;
		public override long Length {
			get {
				// Seeks to the end to learn the length, then back to the saved position, so
				// reading Length leaves Position as it was.
				long position = Position;
				long end = Call( StreamOp.Seek, null, 0, (long)SeekOrigin.End );
				Call( StreamOp.Seek, null, position, (long)SeekOrigin.Begin );
				return end;
			}
		}
		public override long Position {
			get => Call( StreamOp.Seek, null, 0, (long)SeekOrigin.Current );
			set => Call( StreamOp.Seek, null, value, (long)SeekOrigin.Begin );
		}
		public override int Read( byte[] buffer, int offset, int count ) {
			fixed( byte* p = buffer ) {
				// Makes a single host call, so fewer than count bytes may come back.
				return (int)Call( StreamOp.Read, p + offset, count, 0 );
			}
		}
		public override void Write( byte[] buffer, int offset, int count ) {
			fixed( byte* p = buffer ) {
				// The host may take part of the data: with count 10 and 4 written, the next call
				// sends the remaining 6 from offset+4. A zero result throws rather than looping
				// forever.
				while( count > 0 ) {
					int written = (int)Call( StreamOp.Write, p + offset, count, 0 );
					if( written == 0 ) {
						throw new IOException( "The Python stream accepted no bytes" );
					}
					offset += written;
					count -= written;
				}
			}
		}
		public override long Seek( long offset, SeekOrigin origin ) {
			return Call( StreamOp.Seek, null, offset, (long)origin );
		}
		public override void Flush() {
			Call( StreamOp.Flush, null, 0, 0 );
		}
		public override void SetLength( long value ) {
			throw new NotSupportedException();
		}
		protected override void Dispose( bool disposing ) {
			if( disposing && mHandle != null && !mHandle.IsClosed ) {
				// A writable stream is flushed before its host reference is let go.
				if( CanWrite ) {
					Flush();
				}
				mHandle.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
