using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Sorts any IList in place, ascending or descending, by the default comparer of T; items that
	/// cannot be compared throw InvalidOperationException, as List.Sort does.
	/// </summary>
	public sealed class CntListSortHelper<T> {
		readonly IComparer<T> mComparer;
		public CntListSortHelper() : this( false ) {
		}
		public CntListSortHelper( bool descending ) {
			mComparer = descending ? new Aspose.WrpGen.Interop.ReverseComparer<T>( Comparer<T>.Default ) : Comparer<T>.Default;
		}
		public void Sort( IList<T> list ) {
			var items = new List<T>( list );
			items.Sort( mComparer );
			for( int i = 0; i < items.Count; i++ ) {
				list[i] = items[i];
			}
		}
	}
}
