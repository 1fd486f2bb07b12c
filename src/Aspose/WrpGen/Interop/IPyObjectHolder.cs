namespace Aspose.WrpGen.Interop {
	/// <summary>
	/// A .NET object that holds a reference to a host object.
	/// </summary>
	internal interface IPyObjectHolder {
		nint PyObjId { get; }
		void SetHandle( nint pyObjId );
		PyObjectHolderScope HolderScope { get; set; }
		void PyXdecRef();
	}
	/// <summary>
	/// Orders by the given comparer, reversed.
	/// </summary>
	public sealed class ReverseComparer<T> : System.Collections.Generic.IComparer<T> {
		readonly System.Collections.Generic.IComparer<T> mComparer;
		public ReverseComparer( System.Collections.Generic.IComparer<T> comparer ) {
			mComparer = comparer;
		}
		public int Compare( T x, T y ) {
			return mComparer.Compare( y, x );
		}
	}
}
