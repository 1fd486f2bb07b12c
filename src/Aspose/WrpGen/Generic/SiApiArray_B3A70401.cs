/*
 * Exposes Python-style sequence operations on a managed string[] that callers reach through a
 * GCHandle passed as an IntPtr. Each public method resolves the handle, casts its target to
 * string[] and works on that array in place, so every caller holding the same handle sees the
 * changes. Those public methods catch all exceptions: a PyInterruptContextException yields the
 * method's error code silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The internal builders go the other way, copying a Python list or
 * sequence item by item into a new string[] and throwing on failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Implements Sq* API of SiApiArray_B3A70401
    /// for element type string and
    /// the sequence type string[]
    /// </summary>
    public static class SiApiArray_B3A70401
    {
        /// <summary>
        /// Returns the number of items in array
        /// </summary>
        /// <param name="listPtr">the GCHandle to the sequence</param>
        /// <returns>the length of array</returns>
        public static int SqLength(IntPtr listPtr) {
            try {
                // An invalid handle, or a target that is not a string[], throws here and ends in
                // the catch blocks below, so the caller gets -1. A null target makes the Length
                // read throw instead.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                return array.Length;
            }
            catch(PyInterruptContextException) {
                // Unlike the general catch, this path does not report anything to the host.
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns -1 if exception, 0 if NOT ContainsKey, 1 if TRUE
        /// </summary>
        /// <param name="listPtr">the GC handle to array</param>
        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                string item = GenericMarshaler.ToString(iarg_0);
                for(int i = 0; i < array.Length; i++) {
                    // Default string equality is ordinal and case-sensitive, and a null item
                    // matches a null element.
                    if(EqualityComparer<string>.Default.Equals(array[i], item))
                        return 1;
                }
                // An empty array always gives 0 here.
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Return 0 if no exception. Or 3 if exception, or 2 if index error.
        /// Sets the value of *result only if no exceptions. In exception case type of *result remains unchanged
        /// </summary>
        /// <param name="listPtr">GC handle to list</param>
        /// <param name="index">the 0-based index</param>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // Negative indexes are not wrapped, so the caller must normalise them first. For a
                // length of 3, both -1 and 3 return 2.
                if(index < 0 || index >= array.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromString((string)array[index], PyExceptionOrigin.PyInterrupt);
                // The output pointer is written only on this path. Status 2 and status 3 both
                // leave it untouched.
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Returns PyObject object for given index
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // With no range check, an out-of-range index throws here. That exception is
                // reported and gives IntPtr.Zero, the same value as an interrupt.
                var item = array[index];
                return GenericMarshaler.FromString((string)item, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Sets item. 0-OK, 2-out of range, 3-other error
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // The range is checked before iarg_0 is converted, so an out-of-range call never
                // reads the argument.
                if(index < 0 || index >= array.Length)
                    return 2;

                array[index] = (string)GenericMarshaler.ToString(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// The item setter. No exception
        /// </summary>
        /// <completionlist cref="PyStringArg"/>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // This method has no status result, so a failure is visible only through the host
                // report.
                array[index] = (string)GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The extended slice assignment
        /// </summary>
        /// <param name="listPtr">the array</param>
        /// <param name="srcPtr">the source for assignment</param>
        /// <param name="start">the starting index</param>
        /// <param name="length">the number of items in the slice</param>
        /// <param name="step">the step; cannot be 0</param>
        /// <returns>TRUE 1 if success, FALSE 0 if failure or -1 if exception</returns>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            // The enumerator is declared outside the try so that the finally block can dispose of
            // it on every exit path.
            IEnumerator<string> srcEnumerator = null;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // For Kind 0 the value is the source object itself. For any other kind it is an
                // ISiApiStruct wrapper, and its Target is the source.
                object input = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // This is a reference comparison, so it is true only when the source is this very
                // array.
                if(array == input) {
                    //make assignment
                    if(step < 0) {
                        // The whole array is reversed, whatever start and length say.
                        Array.Reverse(array);
                    }
                    else {
                        // Each element is assigned onto itself, so the contents stay as they were.
                        for(int i = 0; i < array.Length; i++) {
                            array[i] = array[i];
                        }
                    }
                } else {
                    // A source that is not an IEnumerable<string> gives 0 without any report to
                    // the host.
                    if( !(input is IEnumerable<string> inputEnumerable) || (srcEnumerator = inputEnumerable.GetEnumerator())==null) {
                        return 0;
                    }
                     
                    // ip moves by step from start. For example, start 1, step 2 and length 3 write
                    // indexes 1, 3 and 5.
                    for(int i = 0, ip = start; i < length; i++) {
                        if( !srcEnumerator.MoveNext() ) {
                            // A source that is too short is reported and gives -1. Elements
                            // written before this point keep their new values.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        array[ip] = (string)srcEnumerator.Current;
                        ip += step;
                    }
                    // A source that is too long is detected only after all length slots have been
                    // written. It is then reported and gives -1.
                    if( srcEnumerator.MoveNext() ) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                // When the early return of 0 runs, srcEnumerator may still be null, which is why
                // it is checked here.
                if(srcEnumerator!=null) {
                    srcEnumerator.Dispose();
                }
            }
        }

        #region methods : (list.)
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // The array is reversed in place, so everyone holding the handle sees the new
                // order.
                Array.Reverse(array);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// This comparer is shared across calls and built once from ReverseComparer over ordinal
        /// comparison. Sort uses it when reverse is 1.
        /// </summary>
        private static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // Only a value of exactly 1 selects the reverse comparer; any other value sorts
                // ascending by ordinal order, where "B" comes before "a". Array.Sort does not keep
                // equal elements in their original order.
                if(reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array, StringComparer.Ordinal);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                // A negative start wraps from the end and is clamped at 0. For a length of 5, -2
                // becomes 3 and -9 becomes 0. A start beyond the length is left as it is.
                if(start < 0) {
                    start += array.Length;
                    if(start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the search runs to the end of the array and the end argument
                // is ignored.
                if(hasEnd == 0)
                    end = array.Length;
                else {
                    // A negative end wraps but is not clamped at 0. For a length of 5, -7 becomes
                    // -2, so start < end fails and the result is -1.
                    if(end < 0) {
                        end += array.Length;
                    }
                    // An end past the array is clamped to its length, which keeps Array.IndexOf
                    // within bounds.
                    if(end > array.Length)
                        end = array.Length;
                }
                if(start < end) {
                    // end - start elements are searched from start, and the absolute index is
                    // returned. For a length of 5 with start -2 and end 5, indexes 3 and 4 are
                    // searched.
                    return Array.IndexOf(array, GenericMarshaler.ToString(iarg_0), start, end - start);
                }
                // -1 means either that nothing was found or that an exception occurred. The caller
                // cannot tell these apart.
                return -1;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var array = (string[])handle.Target;
                string item = GenericMarshaler.ToString(iarg_0);
                // An empty array gives 0. An exception gives -1, which can never be a real count.
                int ret = 0;
                for(int i = 0; i < array.Length; i++) {
                    if(EqualityComparer<string>.Default.Equals(array[i], item))
                        ++ret;
                }
                return ret;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion : methods

        #region create::FromObject interface
        /// <summary>
        /// Creates from object iterable sequence. Throws exception internally in case of error
        /// </summary>
        /// <param name="obj">python iterable sequence object</param>
        /// <param name="origin">origin of exception in case of error</param>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            // A negative length means the Python side failed. That failure is turned into an
            // exception built from origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            string[] retVal = new string[length];
            for(int i = 0; i < length; i++) {
                string item;
                // A failed item conversion throws and the partly filled array is discarded.
                // Exceptions here reach the caller instead of being caught.
                if(PyApiSeq_B3A70401.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates from Python object list
        /// </summary>
        /// <param name="obj">the object to convert from</param>
        /// <param name="origin">the stack according to which the exception is to be generated if error occurs</param>
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            string[] retVal = new string[length];
            for(int i = 0; i < length; i++) {
                string item;
                if(PyApiList_B3A70401.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                retVal[i] = item;
            }
            return retVal;
        }

        /// <summary>
        /// Creates C# sequence from python sequence
        /// </summary>
        /// <param name="arg">the python sequence; for semantics of arguments see <see cref="VariantArg"/></param>
        /// <param name="origin">the python stack on which the exception is being generated</param>
        internal unsafe static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // For Kind 0 the existing managed array is returned by reference, so changes to it are
            // shared. Kind 2 copies from a Python list and Kind 3 from a general sequence. Any
            // other kind throws NotSupportedException.
            if((*arg).Kind == 0) {
                object handle = GenericMarshaler.ToObjInstance((*arg).Value);
                return (string[])handle;
            } else if((*arg).Kind == 2) {
                return CreateArrayFromPyList((*arg).Value, origin);
            } else if((*arg).Kind == 3) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        #endregion : create::FromObject interface

        #region implementation of IApiTypeConversions
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: it is converted and 1 is returned.
                if(obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                } else if (obj is string[] instance) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                } else {
                    // For an object of another type, the output is left unwritten and 0 is
                    // returned.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // When the object is not a string[], 0 is returned and the output is not written.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is string[] instance) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                } else {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// An exception here is caught: it is reported to the host and the result is -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (obj is string[]) ? 1 : 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((string[])GenericMarshaler.ToObjInstance(iarg_0));
                // Here 1 means success, and both the interrupt path and the reported path return 0
                // rather than -1.
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(string[]));
                // Success always returns 1, and the output holds the Type object for string[].
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion : implemenation of IApiTypeConversions
    }
}
