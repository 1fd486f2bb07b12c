/*
 * Presents a sequence held on the other side of the interop boundary as a read-only IList and
 * IEnumerator of BeforePageSavingEventHandler. Each read calls into PyApiUcol, PyApiSeq_5FCC58F9
 * or PyApiEnumerator_5FCC58F9 with the PyObjId inherited from PyObjectHolder. Each read turns an
 * error result into an exception. Every mutating member throws NotImplementedException, and CopyTo
 * is built on Count and the indexer.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	/// <summary>
	/// Moves forward by asking the held iterator for the next handler, so it can only go forward
	/// once.
	/// </summary>
	internal sealed class WrpEnumerator_5FCC58F9 : PyGC.PyObjectHolder, System.Collections.Generic.IEnumerator< Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler >, System.Collections.IEnumerator, IDisposable {
		public Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler Current { get; private set; }
		object System.Collections.IEnumerator.Current { get { return Current; } }
		public bool MoveNext() {
			Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler current;
			// The three-way result separates an item, the end of the sequence, and a failure, so a
			// failure is not mistaken for the end.
			var moveNextResult = PyApiEnumerator_5FCC58F9.MoveNext( PyObjId, out current );
			if( moveNextResult == MoveNextResult.Error ) {
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			if( moveNextResult == MoveNextResult.Eof ) {
				return false;
			}
			// Current is set only when an item was produced. After Eof it keeps the last item
			// returned.
			Current = current;
			return true;
		}
		/// <summary>
		/// Reset cannot rewind the held iterator and always throws, so a new pass needs a new
		/// GetEnumerator call.
		/// </summary>
		public void Reset() {
			throw new NotImplementedException();
		}
	}
	internal sealed class WrpSqCntList_5FCC58F9 : PyGC.PyObjectHolder, System.Collections.Generic.IList< Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler > {
		public System.Collections.Generic.IEnumerator< Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler > GetEnumerator() {
			// A zero handle means the held object gave no iterator. Otherwise the handle is
			// wrapped in a new WrpEnumerator_5FCC58F9.
			var result = PyApiUcol.GetEnumerator.Value( PyObjId );
			if( result == IntPtr.Zero ) {
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToPyObjHolder< WrpEnumerator_5FCC58F9 >( result, false );
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
		public int Count {
			get {
				// A negative length is treated as a failed call, so Count never returns a negative
				// number.
				var result = PyApiUcol.SequenceLength.Value( PyObjId );
				if( result < 0 ) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return result;
			}
		}
		public bool IsReadOnly {
			get {
				return true;
			}
		}
		public void Add( Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler
			value ) {
			throw new NotImplementedException( "The collection is read-only. The 'Add' method is not imlemented" );
		}
		public bool Remove( Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value ) {
			throw new NotImplementedException( "The list is read-only. The 'Remove' method is not imlemented" );
		}
		public void Clear() {
			throw new NotImplementedException( "The list is read-only. The 'Clear' method is not imlemented" );
		}
		public bool Contains( Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value ) {
			// The callback returns 1 when the item is found, a negative value on failure, and any
			// other non-negative value as false.
			var result = PyApiSeq_5FCC58F9.Contains( PyObjId, value );
			if( result < 0 ) {
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return (result == 1);
		}
		public Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler this[ int index ] {
			get {
				Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value;
				// A negative result is passed to FromListCallbackPyResult, which builds the
				// exception for that code. This lets out-of-range and other failures raise
				// different exceptions.
				var result = PyApiSeq_5FCC58F9.GetItem( PyObjId, index, out value );
				if( result < 0 ) {
					throw PyExceptionFactory.FromListCallbackPyResult( result );
				}
				return value;
			}
			// The setter throws even though IList exposes it, which matches IsReadOnly.
			set {
				throw new NotImplementedException();
			}
		}
		public void Insert( int index, Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler
			value ) {
			throw new NotImplementedException( "The list is read-only. The 'Insert' method is not imlemented" );
		}
		public void RemoveAt( int index ) {
			throw new NotImplementedException( "The list is read-only. The 'RemoveAt' method is not imlemented" );
		}
		public int IndexOf( Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler value ) {
			var result = PyApiSeq_5FCC58F9.IndexOf( PyObjId, value );
			// -1 is the normal "not found" result and is returned as is. Only values below -1 mean
			// a failed call.
			if( result < -1 ) {
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return result;
		}
		public void CopyTo( Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler[] array, int index ) {
			if( array == null ) {
				throw new ArgumentNullException( "array", "array is null" );
			}
			if( index < 0 ) {
				throw new ArgumentOutOfRangeException( "index", "index is negative" );
			}
			if( array.Rank > 1 ) {
				throw new ArgumentException( "array is multidimensional" );
			}
			// Count is read once, so a length change during the copy is not rechecked. Example:
			// Length 5, index 2, Count 4 gives 5 - 2 = 3 < 4, which throws before anything is
			// written.
			var size = Count;
			if( array.Length - index < size ) {
				throw new ArgumentException( "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array" );
			}
			for( var ii = 0; ii < size; ii++ ) {
				// Each element is fetched separately through the indexer, one callback per item,
				// into positions index through index + size - 1.
				array[ index++ ] = this[ ii ];
			}
		}
	}
}
