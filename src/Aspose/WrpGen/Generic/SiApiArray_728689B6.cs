/*
 * Exposes a .NET byte[][] to native callers as a mutable list: each public entry point takes a
 * GCHandle pointer, recovers the array from its Target and reads or changes it in place.
 * Exceptions never leave the public members; they become numeric status codes, and every exception
 * except PyInterruptContextException is first passed to ExchangeHost.ReportException. The internal
 * helpers go the other way and build a new byte[][] from a Python list or sequence, choosing the
 * path by the VariantArg kind. The btp_ members test, cast and reinterpret marshaled objects as
 * byte[][].
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

//SkipNS
namespace Aspose.WrpGen.Generic
{
    //SkipNS
    public static class SiApiArray_728689B6
	{
		/// <summary>
		/// listPtr must be a GCHandle whose target is a byte[][]; any other target makes the cast
		/// throw, which is reported and yields -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);

				var array = (byte[][])handle.Target;

				return array.Length;
			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}
		/// <summary>
		/// The argument is converted to byte[] once before the scan; the result is 1 at the first
		/// equal element, 0 when none matches, and -1 on error.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, PyBytesArg* iarg_0)
		{
			try
			{
				var array = (byte[][])GCHandle.FromIntPtr(listPtr).Target;

				var item = GenericMarshaler.ToBytes(iarg_0);
				for (var i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<byte[]>.Default.Equals(array[i], item))
					{
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}
		/// <summary>
		/// Status codes here are 0 for success with the item written to oarg_0, 2 for an index
		/// outside 0..Length-1 with nothing written, and 3 for any exception. Negative indexes are
		/// not wrapped, so index -1 on a 5-element array gives 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var array = (byte[][])GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= array.Length)
				{
				    return 2;
				}

								*oarg_0 = GenericMarshaler.FromBytes(array[index]);

                if (true)
				{
				    return 0;

                }

			}
			catch (PyInterruptContextException teh)
			{
				return 3;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return 3;
			}
		}
		/// <summary>
		/// There is no bounds check, so a bad index raises IndexOutOfRangeException, which is
		/// reported and returned as IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);

				var array = (byte[][])handle.Target;

				return GenericMarshaler.FromBytes(array[index]);
			}
			catch (PyInterruptContextException teh)
			{
				return IntPtr.Zero;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 stored, 2 out of range with the array untouched, 3
		/// on exception.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, PyBytesArg* iarg_0)
		{
			try
			{
				var array = (byte[][])GCHandle.FromIntPtr(listPtr).Target;

				if (index < 0 || index >= array.Length)
				{
				    return 2;
				}

								array[index] = GenericMarshaler.ToBytes(iarg_0);

                if (true)
				{
				    return 0;

                }

			}
			catch (PyInterruptContextException teh)
			{
				return 3;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return 3;
			}
		}
		/// <summary>
		/// Returns nothing, so a failed store is visible only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyBytesArg* iarg_0)
		{
			try
			{
				var array = (byte[][])GCHandle.FromIntPtr(listPtr).Target;

				array[index] = GenericMarshaler.ToBytes(iarg_0);

			}
			catch (PyInterruptContextException teh)
			{
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
			}
		}
		/// <summary>
		/// Assigns the items of a source collection to the extended slice described by start,
		/// length and step. Returns 1 on success, 0 when the source is not an
		/// IEnumerable&lt;byte[]&gt;, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length,
				int step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);

				var array = (byte[][])handle.Target;

				// Kind 0 means the value is the source object itself; any other kind is unwrapped
				// through ISiApiStruct.Target.
				var src = (*srcPtr).Kind == 0
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// When the source is this same array, a negative step reverses the whole array,
				// whatever start and length are.
				if (ReferenceEquals(array, src))
				{
					if (step < 0)
					{
						Array.Reverse(array);
					}
					else
					{
						for (int i = 0;i < array.Length; i++)
						{
						    array[i] = array[i];
						}
					}
				}
				else
				{
					using var e = (src as IEnumerable<byte[]>)?.GetEnumerator();
					// A source that cannot be enumerated as byte[] returns 0 without writing
					// anything.
					if (e == null)
					{
					    return 0;
						
					}

					// j walks the destination: start 1, step 2 and length 3 write indices 1, 3 and
					// 5. Items written before a length mismatch throws stay written.
					for (int i = 0, j = start;i < length; i++, j += step)
					{
						if (!e.MoveNext())
						{
						    throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						}

						array[j] = e.Current;
					}

					// The source must run out at exactly length items; one extra item throws, and
					// the catch below turns that into -1.
					if (e.MoveNext())
					{
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
					}
				}


                if (true)
				{
				    return 1;
					
				}

			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}
		/// <summary>
		/// Reverses the array in place; errors are only reported, never returned.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);

				var array = (byte[][])handle.Target;

				Array.Reverse(array);

			}
			catch (PyInterruptContextException teh)
			{
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
			}
		}
		/// <summary>
		/// Only reverse equal to exactly 1 selects btp_mHiToLoSort; every other value uses the
		/// default comparer. The sort is in place.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);

				var array = (byte[][])handle.Target;

								if (reverse == 1)
				{
				    Array.Sort(array, btp_mHiToLoSort);

				}
				else
				{
				    Array.Sort(array);

                }

			}
			catch (PyInterruptContextException teh)
			{
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
			}
		}
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* iarg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);

				var array = (byte[][])handle.Target;

                // A negative start counts from the end and is clamped at 0: -2 with length 5 gives
                // 3, while -7 gives -2 and then 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
				// hasEnd 0 means no end was given, so the search runs to the last element.
				if (hasEnd == 0)
				{
				    end = array.Length;

				}

				// A negative end counts from the end. For example, end -1 with length 5 gives
				// 4.
				if (end < 0)
				{
					end += array.Length;
				}
				// An end past the array is cut back to the length, so end 9 with length 5 searches
				// up to index 4.
				if (end > array.Length)
				{
				    end = array.Length;
				}
				// An empty range or an empty array returns -1, the same value as not found, before
				// the argument is converted.
				if (start >= end ||
				    array.Length == 0)
				{
				    return -1;

				}

				var item = GenericMarshaler.ToBytes(iarg_0);

				// The index returned is absolute, not relative to start: start 1 and end 4 search
				// indices 1, 2 and 3.
				return Array.IndexOf(array, item, start, end - start);
			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}
		/// <summary>
		/// Returns the number of equal elements, 0 when there are none, and -1 only on error.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, PyBytesArg* iarg_0)
		{
			try
			{
				var array = (byte[][])GCHandle.FromIntPtr(listPtr).Target;

				var item = GenericMarshaler.ToBytes(iarg_0);
				var count = 0;
				for (int i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<byte[]>.Default.Equals(array[i], item))
					{
						count++;
					}
				}

				return count;
			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}

		/// <summary>
		/// A negative length signals a failed lookup, so the pending error is raised as an
		/// exception tied to origin. Items are fetched in order, and the first failing index
		/// aborts, discarding the partly filled result.
		/// </summary>
		internal static unsafe byte[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			//Get array length and validate it
			var arrLength = /*ihp_np_check0*/PyApiUcol.SequenceLength.Value(obj);
			if (arrLength < 0)
			{
				//failed getting length of array
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var result = new byte[arrLength][];

			//Fill by array items
			for (var i = 0; i < arrLength; i++)
			{
				//Get item i and validate it
				byte[] item;
				if (PyApiSeq_728689B6.GetItem(obj, i, out item) < 0)
				{
					//failed getting item of list
					throw PyExceptionFactory.FromOrigin(origin);
				}

				result[i] = item;
			}

			return result;
		}

		/// <summary>
		/// Same as CreateArrayFromPySequence, but uses the list-specific length and item access.
		/// </summary>
		internal static unsafe byte[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			//Get array length and validate it
			var arrLength = /*ihp_np_check1*/PyApiUcol.ListLength.Value(obj);
			if (arrLength < 0)
			{
				//failed getting length of array

				throw PyExceptionFactory.FromOrigin(origin);
			}

			var result = new byte[arrLength][];

			//Fill by array items
			for (var i = 0; i < arrLength; i++)
			{
				//Get item i and validate it
				byte[] item;
				if (PyApiList_728689B6.GetItem(obj, i, out item) < 0)
				{
					//failed getting item of list
					throw PyExceptionFactory.FromOrigin(origin);
				}

				result[i] = item;
			}

			return result;
		}

		/// <summary>
		/// Kind 0 casts an existing native instance and throws InvalidCastException if it is not a
		/// byte[][]. Kind 2 copies from a list and kind 3 from a generic sequence; any other kind
		/// throws NotImplementedException.
		/// </summary>
		internal static unsafe byte[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			switch (arg->Kind)
			{
				case 0: // native instance
					return (byte[][])GenericMarshaler.ToObjInstance(arg->Value);
				case 2:// python list
					return CreateArrayFromPyList(arg->Value, origin);
				case 3:
					return CreateArrayFromPySequence(arg->Value, origin);
				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Returns 1 when the source is null (null is marshaled out) or is a byte[][], 0 for any
		/// other type, and -1 on error.
		/// </summary>
		public static unsafe int
			btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
				    return 1;
					
				}

				byte[][] dstArr;
				if ((dstArr = src as byte[][]) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dstArr);
				    return 1;

                }

				return 0;
			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no separate
		/// null case.
		/// </summary>
		public static unsafe int
			btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				byte[][] arr;
				if ((arr = GenericMarshaler.ToNotNullInstance(iarg_0) as byte[][]) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arr);
				    return 1;
					
				}

				return 0;
			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a byte[][], 0 for any other type, and -1 on error.
		/// </summary>
		public static int
			btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
                return GenericMarshaler.ToNotNullInstance(iarg_0) is byte[][] 
                    ? 1 
                    : 0;
			}
			catch (PyInterruptContextException teh)
			{
				return -1;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return -1;
			}
		}

		/// <summary>
		/// Here 1 means success and 0 failure; an object that is not a byte[][] fails the cast and
		/// ends up in a catch.
		/// </summary>
		public static unsafe int
			btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((byte[][])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException teh)
			{
				return 0;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for byte[][] to oarg_0 and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(byte[][]));
				return 1;
			}
			catch (PyInterruptContextException teh)
			{
				return 0;
			}
			catch (Exception teh)
			{
				ExchangeHost.ReportException(teh);
				return 0;
			}
		}

		/// <summary>
		/// Comparer that Sort uses when reverse is 1; it wraps the default byte[] comparer in
		/// ReverseComparer.
		/// </summary>
		private static IComparer<byte[]> btp_mHiToLoSort = new ReverseComparer<byte[]>(Comparer<byte[]>.Default);
}
}
