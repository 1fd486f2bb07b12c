/*
 * Exposes a managed Int32 array to Python as a mutable sequence. Each exported method gets the
 * array back from a GCHandle pointer and supports length, membership, get and set by index, slice
 * assignment, reverse, sort, index search and counting. Other helpers build Int32 arrays from
 * Python lists or sequences, and the btp_ methods cast, check and reinterpret array handles. Every
 * exported method catches its own exceptions and returns a status code. Interrupts return the code
 * silently; all other exceptions are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.PageMediaSize;
using static Aspose.Page.XPS.XpsMetadata.OutputBin;
using static Aspose.Page.XPS.XpsMetadata.HolePunch;
using static Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace;
using static Aspose.Page.XPS.XpsMetadata.PageMediaColor;
using static Aspose.Page.XPS.XpsMetadata.PageInputBin;
using static Aspose.Page.XPS.XpsMetadata.PageMediaType;
using System.Linq;
using Aspose.Page;

namespace Aspose.WrpGen.Generic
{
	public static partial class SiApiArray_1C150A13
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must be a GCHandle to an Int32[]. Any other target makes the cast throw,
				// and the method returns -1.
				var handle = GCHandle.FromIntPtr(listPtr);
				var target = (Int32[])handle.Target;
				return target.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 SqContains(IntPtr listPtr, Int32 iarg_0)
		{
			try
			{
				var target = (Int32[])GCHandle.FromIntPtr(listPtr).Target;
				var item = iarg_0;
				// Membership uses the default Int32 equality, so 1 for a match, 0 for none and -1
				// for an exception.
				for (var i = 0; i < target.Length; i++) { if (EqualityComparer<Int32>.Default.Equals(target[i], item)) { return 1; } }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* oarg_0)
		{
			try
			{
				var target = (Int32[])GCHandle.FromIntPtr(listPtr).Target;
				// Status codes here differ from the other methods: 0 means success, 2 means the
				// index is out of range, and 3 means an exception. The output is written only on
				// success.
				if (index < 0 || index >= target.Length) { return 2; }
				*oarg_0 = target[index];
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var target = (Int32[])handle.Target;
				// No range check is made. A bad index throws inside the try, and the method
				// returns 0.
				return target[index];
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 iarg_0)
		{
			try
			{
				var target = (Int32[])GCHandle.FromIntPtr(listPtr).Target;
				// An index outside 0 to Length-1 returns 2 and leaves the array unchanged.
				// Negative indexes are not wrapped here.
				if (index < 0 || index >= target.Length) { return 2; }
				target[index] = iarg_0;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 iarg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var target = (Int32[])handle.Target;
				// Without a range check, an out-of-range index only ends up reported through
				// ExchangeHost.
				target[index] = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var target = (Int32[])handle.Target;
				// Oop gives the object directly. Any other kind is taken as an ISiApiStruct whose
				// Target is the source.
				var value = ((*srcPtr).Kind == VariantKindCode.Oop ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				// Assigning the array to a slice of itself is detected by reference. A negative
				// step reverses it in place.
				if (target == value)
				{
					if (step < 0) { Array.Reverse(target); }
					else { for (var i = 0; i < target.Length; i++) { target[i] = target[i]; } }
				}
				else
				{
					// A source that is not an IEnumerable<Int32> returns 0, leaving target
					// untouched.
					if ((value as IEnumerable<Int32>) is { } src)
					{
						using (var iter = src.GetEnumerator())
						{
							if (iter == null) { return 0; }
							var length2 = length;
							int curindex = start;
							// Writes length items starting at start and moving by step. For start
							// 1, length 3 and step 2, it fills indexes 1, 3 and 5.
							for (var i = 0; i < length2; i++)
							{
								// A source shorter than length throws. Items already written stay
								// written, and the caller gets -1.
								if (!iter.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
								target[curindex] = iter.Current;
								curindex += step;
							}
							// A source with more than length items also throws, after every slot
							// has been filled.
							if (iter.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
						}
					}
					else { return 0; }
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var target = (Int32[])GCHandle.FromIntPtr(listPtr).Target;
				// Reverses in place, so any other holder of this array sees the new order.
				Array.Reverse(target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var target = (Int32[])GCHandle.FromIntPtr(listPtr).Target;
				// Only the value 1 selects btp_mHiToLoSort; every other value sorts ascending with
				// the default comparer.
				if (reverse == 1)
				{
					Array.Sort(target, btp_mHiToLoSort);
				}
				else { Array.Sort(target); }
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int32 iarg_0)
		{
			try
			{
				var target = (Int32[])GCHandle.FromIntPtr(listPtr).Target;
				// hasStart is not read. A negative start counts from the end and is clamped at 0,
				// so with Length 5 a start of -7 becomes 0.
				if (start < 0) { start += target.Length; if (start < 0) { start = 0; } }
				if (hasEnd == 0) { end = target.Length; }
				// A negative end adds Length, as in Python's slice. For Length 5, end -1 becomes
				// 4.
				if (end < 0) { end += target.Length; }
				// An end past the array is clamped. For Length 5 with start 3 and no end, indexes
				// 3 and 4 are searched.
				if (end > target.Length) { end = target.Length; }
				// Array.IndexOf returns the absolute index of the first match. An empty or
				// inverted range, such as end -9 with Length 5, returns -1.
				if (start < end) { return Array.IndexOf(target, iarg_0, start, end - start); }
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 CountOf(IntPtr listPtr, Int32 iarg_0)
		{
			try
			{
				var target = (Int32[])GCHandle.FromIntPtr(listPtr).Target;
				var value = iarg_0;
				var count = 0;
				// Counts every element equal to iarg_0 with the default equality. An empty array
				// gives 0.
				for (var i = 0; i < target.Length; i++) { if (EqualityComparer<Int32>.Default.Equals(target[i], value)) { count++; } }
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		internal static Int32[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var array = new Int32[length];
			// A negative length or a failed item read throws an exception from origin instead of
			// returning a short array.
			for(int i = 0; i < length; i++) { int item; if (PyApiSeq_1C150A13.GetItem(obj, i, out item) < 0) { throw PyExceptionFactory.FromOrigin(origin); } array[i] = item; }
			return array;
		}

		internal static Int32[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var array = new Int32[length];
			for(int i = 0; i < length; i++) { int item; if (PyApiList_1C150A13.GetItem(obj, i, out item) < 0) { throw PyExceptionFactory.FromOrigin(origin); } array[i] = item; }
			return array;
		}

		internal static unsafe Int32[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Oop is cast without copying. Lists and sequences produce a new Int32[]. Other kinds
			// throw NotImplementedException.
			return (*arg).Kind switch
			{
				VariantKindCode.Oop => (Int32[])GenericMarshaler.ToObjInstance((*arg).Value),
				VariantKindCode.PyList => CreateArrayFromPyList((*arg).Value, origin),
				VariantKindCode.PySequence => CreateArrayFromPySequence((*arg).Value, origin),
				_ => throw new NotImplementedException()
			};
		}

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null instance still counts as a successful cast and is marshalled as it is,
				// returning 1.
				if (obj == default) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is Int32[] example) { *oarg_1 = GenericMarshaler.FromObjInstance(example); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Int32[];
				// Unlike btp_CastTo, a null or non-matching object returns 0 and leaves the output
				// unset.
				if (obj != default) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Int32[] ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Int32[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Int32[]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Used by Sort when reverse is 1. It wraps the default Int32 comparer in ReverseComparer.
		/// </summary>
		private static IComparer<Int32> btp_mHiToLoSort = new ReverseComparer<Int32>(Comparer<Int32>.Default);
	}
}
