using System;
namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// The host's functions on any list or sequence. A negative result (0 for GetEnumerator) means
	/// the host holds an error.
	/// </summary>
	public static unsafe class PyApiUcol {
		public static readonly Lazy<Func<IntPtr, int>> SequenceLength = new Lazy<Func<IntPtr, int>>( () => {
			var fx = ExchangeHost.Api.SequenceLength;
			return o => fx( o );
		}, true );
		public static readonly Lazy<Func<IntPtr, int>> ListLength = new Lazy<Func<IntPtr, int>>( () => {
			var fx = ExchangeHost.Api.ListLength;
			return o => fx( o );
		}, true );
		/// <summary>A new host reference to an iterator over the object.</summary>
		public static readonly Lazy<Func<IntPtr, IntPtr>> GetEnumerator = new Lazy<Func<IntPtr, IntPtr>>( () => {
			var fx = ExchangeHost.Api.GetIterator;
			return o => fx( o );
		}, true );
		public static readonly Lazy<Func<IntPtr, int>> Clear = new Lazy<Func<IntPtr, int>>( () => {
			var fx = ExchangeHost.Api.ListClear;
			return o => fx( o );
		}, true );
		public static readonly Lazy<Func<IntPtr, int, int>> RemoveAt = new Lazy<Func<IntPtr, int, int>>( () => {
			var fx = ExchangeHost.Api.ListRemoveAt;
			return ( o, i ) => fx( o, i );
		}, true );
	}
}
