using System;
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// Where a failed host call came from: an entry point called by the host, or a .NET to host
	/// callback.
	/// </summary>
	public enum PyExceptionOrigin {
		PyInterrupt,
		PyCallback
	}
	/// <summary>
	/// Thrown when a host call failed and the host already holds the error: entry points catch it
	/// and return their neutral value without reporting anything.
	/// </summary>
	public sealed class PyInterruptContextException : Exception {
		public PyInterruptContextException( PyExceptionOrigin origin )
			: base( origin == PyExceptionOrigin.PyCallback ? "A Python callback failed" : "A Python call failed" ) {
		}
	}
	public static class PyExceptionFactory {
		public static Exception FromOrigin( PyExceptionOrigin origin ) {
			return new PyInterruptContextException( origin );
		}
		/// <summary>
		/// A host callback that broke its protocol (a result other than the expected one, or a
		/// negative length).
		/// </summary>
		public static Exception CallbackInvalidOperation() {
			return new InvalidOperationException( "The Python callback did not return a valid result" );
		}
		/// <summary>
		/// -2 is the host's range error; any other negative code means the host holds the error.
		/// </summary>
		public static Exception FromListCallbackPyResult( int code ) {
			if( code == ListRangeError ) {
				return new ArgumentOutOfRangeException( "index", "Index was out of range of the Python list" );
			}
			return new PyInterruptContextException( PyExceptionOrigin.PyCallback );
		}
		internal const int ListRangeError = -2;
	}
}
