/*
 * Lets a Python-side caller treat a .NET ICollection of BeforePageSavingEventHandler items as a
 * mutable sequence. Each static entry point receives the collection as a GCHandle in IntPtr form,
 * recovers it with GCHandle.FromIntPtr, casts the target and performs one operation on it.
 * Arguments arrive as handles or variant records and become objects through GenericMarshaler. No
 * state is kept between calls, and the collection behind the handle is the only thing that
 * changes. Integer results are 1 or 0 for yes or no, or a count, or -1 when an exception was
 * caught; void methods can only report failures through ExchangeHost.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Linq;




namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_5FCC58F9
    {
        /// <summary>
        /// Returns the element count. A count is never negative, so the caller can always tell it
        /// apart from the -1 that the catch blocks return.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be the IntPtr form of a live GCHandle. A zero pointer makes
                // FromIntPtr throw InvalidOperationException, which reaches the general catch and
                // yields -1.
                var hList = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not an ICollection of this element type makes the cast
                // throw InvalidCastException. That exception is handled the same way.
                var list = (ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;

                return list.Count;
                
            }

            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
                return -1;
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted argument. The method returns nothing, so a failed conversion or a
        /// rejected Add shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;
                // GenericMarshaler.ToObjInstance turns iarg_0 into an object, which is then cast
                // to the handler type. An object of another type makes the cast throw before the
                // collection is touched.
                var argObj = (Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);

                list.Add(argObj);
            }
            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;
                var argObj = (Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);

                // Removal is detected by comparing counts before and after. For example, three
                // items holding the argument once drop to two and yield 1, while an absent
                // argument leaves three and yields 0. At most one matching item is removed per
                // call.
                int initialCount = list.Count;
                list.Remove(argObj);
                return (list.Count < initialCount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
                return -1;
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A value of zero or less empties the collection, and 1 leaves it unchanged. A larger
        /// value appends value-1 extra copies of the current contents in order, so [a, b] with
        /// value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The items already present count as the first copy, so only value-1 rounds of
                // appending remain.
                value--;
                var originalItems = new Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler[list.Count];
                // The items are copied into an array first, so the loops read a fixed snapshot
                // rather than a collection that grows while they run.
                list.CopyTo(originalItems, 0);

                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < originalItems.Length; j++)
                    {
                        list.Add(originalItems[j]);
                    }
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);

                var list = (ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;
                // A GPythonObj variant is used as the source object itself. Any other kind must
                // wrap an ISiApiStruct, whose Target is the real source; any other wrapper makes
                // the cast throw.
                var src = ((*srcPtr).Kind == VariantArg.ArgKind.GPythonObj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Appending a collection to itself is done as a repeat by 2, which copies the
                // items to an array first. Enumerating the collection while adding to it would
                // modify it mid-enumeration.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // An enumerable source gives a fresh enumerator. A source that is already an
                    // enumerator is consumed and then disposed by this using block. Any other
                    // source leaves the variable null.
                    using (var enumerator = (src as IEnumerable<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)?.GetEnumerator()
                        ?? src as IEnumerator<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)
                    {
                        if(enumerator == null)
                        {
                            // 0 means the operand could not be enumerated and the collection is
                            // unchanged, which differs from the -1 used for failures.
                            return 0;
                        }
                        else
                        {
                            while (enumerator.MoveNext())
                            {
                                list.Add(enumerator.Current);
                            }
                        }
                    }

                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
                return -1;
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The result comes from the collection's own Contains, so the equality test is whatever
        /// that collection uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;
                var argObj = (Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);

                return list.Contains(argObj) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
                return -1;
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler>)hList.Target;
                var argObj = (Aspose.Page.XPS.Features.EventBasedModifications.BeforePageSavingEventHandler)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                foreach (var x in list)
                {
                    // object.Equals treats two nulls as equal and otherwise calls the item's
                    // Equals, so every match is counted: searching [a, b, a] for a returns 2.
                    if(object.Equals(x, argObj))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                // might be interrupt exception from Python
                return -1;
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
}
