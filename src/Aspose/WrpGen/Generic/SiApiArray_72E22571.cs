/*
 * Exposes a managed XmpValue array to a Python-side host as a mutable sequence, with length,
 * membership, indexed get and set, slice assignment, reversal, sorting, searching and counting.
 * The array is held behind a GCHandle passed in as an IntPtr. Each entry point recovers the array
 * from that handle on every call, so the handle must stay allocated for as long as the host uses
 * it. Exceptions never cross the boundary: each method catches them, reports all except
 * PyInterruptContextException to ExchangeHost, and returns an error code, IntPtr.Zero or nothing.
 * The internal builders turn a host list or sequence into a new array, and the btp_ methods answer
 * type checks and casts for the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_72E22571
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				// If the handle target is not an XmpValue array, the cast throws; that exception
				// is reported and the caller gets -1, the same value an interrupt gives.
				return ((global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target).Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) // Shouldn't happen, but call will fail with array __len__ if occurs.
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg0)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				var value = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(arg0);
				int listLength = list.Length;
				// This linear scan stops at the first match. EqualityComparer.Default honours
				// Equals overrides and treats two nulls as equal, so a null argument matches a
				// null slot.
				for(int i = 0; i < listLength; i++)
				{
					if(EqualityComparer<global::Aspose.Page.EPS.XMP.XmpValue>.Default.Equals(list[i], value))
						return true.ToInt();
				}
				return false.ToInt();
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) // Shouldn't happen, but call will fail with array __contains__ if occurs.
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg0)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				// Casting both sides to uint folds the negative check into one comparison: index
				// -1 becomes 4294967295, which is never below a valid length, so it is rejected as
				// out of range too.
				if((uint)index >= (uint)list.Length)
					return PyIndexResult.OutOfRangeError;
				*oarg0 = GenericMarshaler.FromObjInstance(list[index]);
				return PyIndexResult.Success;
			}
			catch (PyInterruptContextException)
			{
				return PyIndexResult.ProcessingError;
			}
			catch (Exception e) // Shouldn't happen, but call may leak if occurs.
			{
				ExchangeHost.ReportException(e);
				return PyIndexResult.ProcessingError;
			}
		}

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				// There is no bounds check here. An out-of-range index throws
				// IndexOutOfRangeException, which is reported and turns into IntPtr.Zero, the same
				// value an interrupt gives.
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e) // Shouldn't happen, but we will return IntPtr null when it occurs.
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg0)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				// This uses the same unsigned range check as SqGetItem, and a rejected index
				// leaves the array unchanged.
				if((uint)index >= (uint)list.Length)
					return PyIndexResult.OutOfRangeError;
				// The converted argument must be an XmpValue or null. Any other type throws on the
				// cast and yields ProcessingError with the slot untouched.
				list[index] = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(arg0);
				return PyIndexResult.Success;
			}
			catch (PyInterruptContextException)
			{
				return PyIndexResult.ProcessingError;
			}
			catch (Exception e) // Shouldn't happen, but call may leak if occurs.
			{
				ExchangeHost.ReportException(e);
				return PyIndexResult.ProcessingError;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg0)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				// With no range check, a bad index or a mistyped argument ends only in a reported
				// exception, because the method returns nothing the caller could test.
				list[index] = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(arg0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) // Shouldn't happen, but call may leak if occurs.
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<global::Aspose.Page.EPS.XMP.XmpValue> sequenceIt = null;
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				// A Ref argument is the source object itself; any other kind is unwrapped as an
				// ISiApiStruct, and its Target becomes the source.
				object src = srcPtr->Kind == Py_ParamKind.Ref
						? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
						: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Reference equality means the source is this very array, so it is handled without
				// an enumerator reading the array while it is written. A negative step reverses
				// the whole array in place.
				if(list == src)
				{
					if(step < 0)
						Array.Reverse(list);
					else
					{
						for(int i = 0; i < list.Length; i++)
							list[i] = list[i];
					}
				}
				else if(src is System.Collections.Generic.IEnumerable<global::Aspose.Page.EPS.XMP.XmpValue> seq && (sequenceIt = seq.GetEnumerator())!=null)
				{
					// sequenceIt was assigned in the condition above so that finally disposes it
					// on every exit. Writes go to start, start+step, and so on; with start 1, step
					// 2 and length 3, slots 1, 3 and 5 are filled.
					int idx = start;
					for(int i = 0; i < length; i++)
					{
						// Items already copied stay in place when the source proves too short or
						// too long. The ArgumentException is then reported and the method returns
						// -1.
						if(!sequenceIt.MoveNext()) // If sequence size is wrong.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[idx] = sequenceIt.Current; // Copy value.
						idx += step;
					}
					// One extra MoveNext after the loop detects a source that is longer than the
					// slice.
					if(sequenceIt.MoveNext()) // If sequence size is wrong.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				else
					return 0; // Not proper set list with step.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) // Shouldn't happen, but call will fail with System error if occurs.
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				sequenceIt?.Dispose();
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) // Shouldn't happen, but call may leak if occurs.
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				// reverse is compared with the int form of true, so any other value sorts with the
				// default comparer. Both paths sort in place, and if XmpValue items cannot be
				// compared, Array.Sort throws and the exception is reported.
				if(reverse == true.ToInt())
					Array.Sort((global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target, btp_mHiToLoSort);
				else
					Array.Sort((global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e) // Shouldn't happen, but call may leak if occurs.
			{
				ExchangeHost.ReportException(e);
			}
		}

		// Emulates meaning of search methods from the python array.
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg0)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				// A negative start counts from the end: with length 5, start -2 becomes 3, and
				// start -7 becomes -2 and is then clamped to 0.
				if(start < 0)
				{
					start += list.Length;
					if(start < 0)
						start = 0;
				}
				// Without an end, the search runs to the end of the array.
				if(hasEnd == false.ToInt())
					end = list.Length;
				// A negative end adds length, so with length 5 an end of -1 becomes 4 and the
				// last item is not searched.
				if(end < 0)
					end += list.Length;
				// Clamping end keeps the count passed to Array.IndexOf inside the array; for
				// example, end 9 with length 5 becomes 5.
				if(end > list.Length)
					end = list.Length;
				// An empty or inverted range gives -1 without converting the argument. Otherwise
				// Array.IndexOf returns the absolute index of the first match, or -1 if there is
				// none, which is the same value the error paths return.
				return (start < end)
					? Array.IndexOf(list
						, (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(arg0)
						, start, end - start)
					: -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) // Shouldn't happen, but call will fail with array index if occurs.
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg0)
		{
			try
			{
				var listH = GCHandle.FromIntPtr(listPtr);
				var list = (global::Aspose.Page.EPS.XMP.XmpValue[])listH.Target;
				var value = (global::Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(arg0);
				// Every slot equal to the argument is counted, using the same equality as
				// SqContains, and an empty array gives 0.
				int result = 0;
				int listLength = list.Length;
				for(int i = 0; i < listLength; i++)
				{
					if(EqualityComparer<global::Aspose.Page.EPS.XMP.XmpValue>.Default.Equals(list[i], value))
						result++;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) // Shouldn't happen, but call will fail with array count if occurs.
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Asks the host for the sequence length, allocates an array of exactly that size, and
		/// fills each slot through the out parameter. A negative length or item result throws the
		/// exception FromOrigin builds for origin, and a zero length gives an empty array.
		/// </summary>
		internal static global::Aspose.Page.EPS.XMP.XmpValue[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int objLength = PyApiUcol.SequenceLength.Value(obj);
			if(objLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Page.EPS.XMP.XmpValue[objLength];
			for(int index = 0; index != objLength; index++)
			{
				if(PyApiSeq_72E22571.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}

		/// <summary>
		/// Works like CreateArrayFromPySequence but reads through the list-specific length and item
		/// calls.
		/// </summary>
		internal static global::Aspose.Page.EPS.XMP.XmpValue[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int objLength = PyApiUcol.ListLength.Value(obj);
			if(objLength < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var result = new global::Aspose.Page.EPS.XMP.XmpValue[objLength];
			for(int index = 0; index != objLength; index++)
			{
				if(PyApiList_72E22571.GetItem(obj, index, out result[index]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return result;
		}

		/// <summary>
		/// Dispatches on the argument kind: a Ref unwraps the existing managed array, List and Seq
		/// build a new array from host items, and any other kind throws NotImplementedException.
		/// </summary>
		internal static unsafe global::Aspose.Page.EPS.XMP.XmpValue[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if(arg->Kind == Py_ParamKind.Ref)
				return (global::Aspose.Page.EPS.XMP.XmpValue[])GenericMarshaler.ToObjInstance(arg->Value);
			if(arg->Kind == Py_ParamKind.List)
				return CreateArrayFromPyList(arg->Value, origin);
			if(arg->Kind == Py_ParamKind.Seq)
				return CreateArrayFromPySequence(arg->Value, origin);
			throw new NotImplementedException();
		}

		/// <summary>
		/// This comparer is built once and shared. Sort passes it when reverse is set; it wraps the
		/// default XmpValue comparer in ReverseComparer.
		/// </summary>
		private static System.Collections.Generic.IComparer<global::Aspose.Page.EPS.XMP.XmpValue> btp_mHiToLoSort =
			new ReverseComparer<global::Aspose.Page.EPS.XMP.XmpValue>(Comparer<global::Aspose.Page.EPS.XMP.XmpValue>.Default);

		// Data type specific methods.

		public static unsafe int btp_CastTo(VariantArg* iarg0, IntPtr* oarg1)
		{
			try
			{
				object value = GenericMarshaler.ToDualGensInstance(iarg0);
				// A null result still counts as a successful cast: null is handed to
				// FromObjInstance and True is returned.
				if(value == null)
				{
					*oarg1 = GenericMarshaler.FromObjInstance(value);
					return PyRetVal.True;
				}
				// Any other non-null object that is not an XmpValue array gives False rather than
				// an error.
				if(value is global::Aspose.Page.EPS.XMP.XmpValue[])
				{
					*oarg1 = GenericMarshaler.FromObjInstance(value);
					return PyRetVal.True;
				}
				return PyRetVal.False;
			}
			catch (PyInterruptContextException)
			{
				return PyRetVal.Error;
			}
			catch (Exception e) // Shouldn't happen, but call will fail with "object is not castable" if occurs.
			{
				ExchangeHost.ReportException(e);
				return PyRetVal.Error;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg0, IntPtr* oarg1)
		{
			try
			{
				// The type pattern yields True only for an XmpValue array and False for anything
				// else, so no cast exception can arise from the test itself.
				var value = GenericMarshaler.ToNotNullInstance(iarg0);
				if(value is global::Aspose.Page.EPS.XMP.XmpValue[] typedVal)
				{
					*oarg1 = GenericMarshaler.FromObjInstance(typedVal);
					return PyRetVal.True;
				}
				return PyRetVal.False;
			}
			catch (PyInterruptContextException)
			{
				return PyRetVal.Error;
			}
			catch (Exception e) // Shouldn't happen, but call will fail with "object is not castable" if occurs.
			{
				ExchangeHost.ReportException(e);
				return PyRetVal.Error;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg0)
		{
			// Returns 1 or 0; an exception from unwrapping is reported to the host and gives -1.
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg0) is global::Aspose.Page.EPS.XMP.XmpValue[] ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg0, IntPtr* oarg1)
		{
			try
			{
				// The direct cast throws InvalidCastException for any other type, which is
				// reported and gives False; a null value passes the cast.
				object value = GenericMarshaler.ToObjInstance(iarg0);
				*oarg1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.XMP.XmpValue[])(value));
				return PyRetVal.True;
			}
			catch (PyInterruptContextException)
			{
				return PyRetVal.False;
			}
			catch (Exception e) // Shouldn't happen, but call will return False if occurs.
			{
				ExchangeHost.ReportException(e);
				return PyRetVal.False;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg0)
		{
			// Hands the host the Type object of the XmpValue array type, not of its element type.
			try
			{
				*oarg0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.EPS.XMP.XmpValue[]));
				return PyRetVal.True;
			}
			catch (PyInterruptContextException)
			{
				return PyRetVal.False;
			}
			catch (Exception e) // Shouldn't happen, but call will return False if occurs.
			{
				ExchangeHost.ReportException(e);
				return PyRetVal.False;
			}
		}
	}
}
