/*
 * Exposes a plain object array to the host through entry points for length, membership, indexed
 * get and set, slice assignment, reverse, sort, index and count, plus cast and type-test helpers.
 * The array is reached through a GCHandle passed as an IntPtr. Each call resolves the handle to
 * its Target and casts it to object[], so the caller must keep the handle allocated and pointing
 * at an object array. Element values cross the boundary through VariantMarshaler: ToVariant
 * converts incoming arguments and FromVariant converts outgoing elements. Every method catches
 * exceptions. It swallows PyInterruptContextException silently and reports all others to
 * ExchangeHost. It then signals failure with a code that differs per method (-1, 0, 3 or
 * IntPtr.Zero), or with nothing for the void methods.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AB001DF4
    {
        /// <summary>
        /// Wraps the default object comparer in ReverseComparer. Sort uses it only when reverse is
        /// exactly 1; any other value sorts with the default ordering.
        /// </summary>
        private static System.Collections.Generic.IComparer<object> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<object>(System.Collections.Generic.Comparer<object>.Default);        


        public static int SqLength(System.IntPtr listPtr) 
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                
                // GCHandle.FromIntPtr throws for a zero or invalid handle, and the cast throws
                // when Target is not an object array. Either path returns -1, which cannot be
                // confused with a real length because a length is never negative.
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((object[])handle.Target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public unsafe static int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try
            {
                object[] array;
                object item;
                int index;
                
                array = (object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted once before the scan. EqualityComparer<object>.Default
                // treats two nulls as equal and compares other elements through their own Equals.
                item = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                for (index = 0; index < array.Length; ++index)
                    if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(array[index], item))
                        return 1;            
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }        

        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try
            {
                object[] array;
                
                array = (object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Status 2 reports an index outside 0..Length-1 without touching oarg_0. Negative
                // indices are not wrapped here, so -1 is out of range rather than the last
                // element.
                if (index < 0 || index >= array.Length)
                    return 2;                    

                *oarg_0 = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(array[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Status 3 covers every exception, including a failed FromVariant conversion. In
                // that case oarg_0 is left unwritten.
                return 3;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 3;
            }
        
        }
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                // There is no range check, so an out-of-range index throws
                // IndexOutOfRangeException and IntPtr.Zero comes back as the only failure signal.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return System.IntPtr.Zero;
            }

        }

        public unsafe static int SqSetItem(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                object[] array;
                
                array = (object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Same range rule as SqGetItem: 2 for out of range, 0 after the converted value is
                // stored, and 3 on any exception. On an exception the slot keeps its old value.
                if (index < 0 || index >= array.Length)
                    return 2;                

                array[index] = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 3;
            }
        }
        /// <summary>
        /// Void counterpart of SqSetItem with no range check. A bad index or a failed conversion is
        /// reported unless it is an interrupt, but the caller gets no status back.
        /// </summary>
        public unsafe static void SqSetItemNoChek(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {                
                ((object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }


        /// <summary>
        /// Writes length items from the source into target at positions start, start+step, and so
        /// on. Returns 1 on success, 0 when the source is not enumerable, and -1 on any failure.
        /// </summary>
        public unsafe static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)        
        {
            System.Collections.Generic.IEnumerator<object> enumerator = null;
            
            try
            {
                System.Runtime.InteropServices.GCHandle handle;
                object[] target;
                object source;
                int index;
                System.Collections.Generic.IEnumerable<object> items;
                int position;
                
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                target = (object[])handle.Target;
                // An Implicit argument is the managed object itself. Any other kind must wrap an
                // ISiApiStruct whose Target holds the source, otherwise the cast throws.
                source = (*srcPtr).Kind == Aspose.WrpGen.Interop.ArgKind.Implicit ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Reference equality catches assignment of the array into itself. Enumerating the
                // array while writing into it would read slots that were already overwritten.
                if (target == source)
                {
                    if (step < 0)
                    {
                        // A negative step with the array as its own source reverses the whole
                        // array in place.
                        System.Array.Reverse(target);
                    }
                    else
                    {
                        for (index = 0; index < target.Length; ++index)
                            target[index] = target[index];                        
                    }
                }
                else
                {
                    // A source that is not an IEnumerable<object> returns 0 with target untouched.
                    // Arrays of reference types qualify through array covariance.
                    items = source as System.Collections.Generic.IEnumerable<object>;
                    if (items == null)
                        return 0;                        
                    enumerator = items.GetEnumerator();
                    if (enumerator == null)
                        return 0;                        
                    // Example: start 4, step -2, length 3 writes target[4], target[2] and
                    // target[0] from the first three source items. Positions are not
                    // bounds-checked, so a bad start or step ends in IndexOutOfRangeException and
                    // -1.
                    for (index = 0, position = start; index < length; ++index)
                    {
                        if (!enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        target[position] = enumerator.Current;
                        position = position + step;
                    }
                    
                    // A size mismatch in either direction is found only while or after writing.
                    // Slots already written keep their new values while the call returns -1.
                    if (enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");                    
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            } 
            finally
            {
                // The enumerator is declared outside try so that finally disposes it on every exit
                // after it has been obtained, including the exception paths.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void Reverse(System.IntPtr listPtr) 
        {
            try
            {
                 // Reverses in place. Any failure other than an interrupt is reported, but the
                 // void return gives the caller no status.
                 System.Array.Reverse((object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);                       
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }
        public static void Sort(System.IntPtr listPtr, int reverse) 
        {
            try
            {
                object[] array;
                
                array = (object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    System.Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // The default sort needs mutually comparable elements. Mixing unrelated types
                    // makes Array.Sort throw InvalidOperationException, which is reported.
                    System.Array.Sort(array);                            
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        
        }

        public unsafe static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try
            {
                object[] array;
                
                array = (object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;                
                // A negative start counts from the end and is clamped at 0. For length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start = start + array.Length;                    
                    if (start < 0)
                        start = 0;                                                                                                
                }
                if (hasEnd == 0)
                    end = array.Length;                
                // A negative end counts from the end, so for length 5, end -1 becomes 4.
                if (end < 0)
                    end = end + array.Length;
                
                // Trace for length 5, start -2 and no end: start becomes 3 and end becomes 5.
                // IndexOf then searches indices 3 and 4 and returns the absolute index of the
                // first match.
                if (end > array.Length)
                    end = array.Length;                
                
                // An empty or inverted range, including an end still negative after adjustment,
                // returns -1. That is the same value used for not found and for errors.
                if (start < end)                
                    return System.Array.IndexOf(array, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), start, end - start);                                                                                            
                return -1;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public unsafe static int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                object[] array;
                object item;
                int index;
                int result;
                
                array = (object[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Every element equal to the converted argument is counted. An empty array gives
                // 0, and -1 means the array or the argument could not be read.
                item = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                result = 0;
                for (index = 0; index < array.Length; ++index)
                    if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(array[index], item))
                        result = result + 1;                                
                
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object instance;
                object[] array;
                
                // A null instance still counts as a successful cast: null is marshalled into
                // oarg_1 and 1 is returned.
                instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // A non-null instance succeeds only if it is an object array, covariant
                // reference-type arrays included. Anything else returns 0 with oarg_1 untouched.
                array = instance as object[];
                if (array != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                
                return 0;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object[] array;
                
                // Unlike btp_CastTo, there is no separate null case here. The unwrapped instance
                // must be an object array to return 1.
                array = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as object[];
                if (array != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                return 0;
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)        
        {
            try
            {
                // Same test as btp_CastAs without producing a handle: 1 for an object array, 0
                // otherwise, and -1 when unwrapping fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is object[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(object[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
