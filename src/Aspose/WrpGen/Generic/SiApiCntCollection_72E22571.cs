/*
 * Exposes a .NET ICollection of XmpValue items to a Python-side caller as a mutable sequence, and
 * adds type-test entry points for that collection type. Sequence calls receive the collection as a
 * GCHandle in IntPtr form, recover it with GCHandle.FromIntPtr, cast the target and act on it
 * directly; arguments and results pass through GenericMarshaler. The btp_ methods instead take a
 * VariantArg, test whether the object it carries is an ICollection of XmpValue, and write a
 * marshaled result through an out pointer. Nothing is stored between calls. Caught exceptions
 * become -1, except in btp_TypeOf, where they become 0; void methods only report them.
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
    public static class SiApiCntCollection_72E22571
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its target has another type.
        /// A real count is never negative, so the two cannot be confused.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero or stale pointer makes FromIntPtr throw. The general catch reports the
                // exception and returns -1.
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;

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

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;
                // iarg_0 is converted by GenericMarshaler.ToObjInstance and cast to XmpValue. A
                // wrong type throws before the collection changes, and being a void method, this
                // only reports the error.
                var argObj = (Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(iarg_0);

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
                var list = (ICollection<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;
                var argObj = (Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(iarg_0);

                // The counts before and after Remove decide the result. For example, two items
                // holding the argument once drop to one and yield 1, while a missing argument
                // yields 0. Only one matching occurrence is removed per call.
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
                var list = (ICollection<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;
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
        /// Gives in-place repetition its meaning. Zero or a negative value clears the collection,
        /// and 1 leaves it as is. A value n above 1 appends the current items n-1 more times, so
        /// [x] with 4 becomes [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Page.EPS.XMP.XmpValue> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The items already present count as the first copy.
                value--;
                var originalItems = new Aspose.Page.EPS.XMP.XmpValue[list.Count];
                // The snapshot array fixes both the items and their number before anything is
                // appended. The loops therefore never read the collection they are growing.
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

                var list = (ICollection<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;
                // A GPythonObj variant is the source itself. Other kinds are unwrapped through
                // ISiApiStruct.Target, and an object that does not implement ISiApiStruct makes
                // the cast throw, which yields -1.
                var src = ((*srcPtr).Kind == VariantArg.ArgKind.GPythonObj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // A collection concatenated with itself is doubled through InplaceRepeat. That
                // avoids enumerating the collection while appending to it.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // The source is first tried as an IEnumerable, which gives a new enumerator,
                    // and then as an IEnumerator, which is used and disposed as is. A null here
                    // means neither applies.
                    using (var enumerator = (src as IEnumerable<Aspose.Page.EPS.XMP.XmpValue>)?.GetEnumerator()
                        ?? src as IEnumerator<Aspose.Page.EPS.XMP.XmpValue>)
                    {
                        if(enumerator == null)
                        {
                            // Returning 0 leaves the collection untouched and tells the caller the
                            // operand was not a usable sequence, as distinct from -1 for an
                            // exception.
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
                var list = (ICollection<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;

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
        /// The result is 1 or 0 from the collection's Contains, so the equality rule is that of the
        /// concrete collection.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;
                var argObj = (Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(iarg_0);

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
                var list = (IEnumerable<Aspose.Page.EPS.XMP.XmpValue>)hList.Target;
                var argObj = (Aspose.Page.EPS.XMP.XmpValue)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                foreach (var x in list)
                {
                    // object.Equals matches null against null and otherwise uses the item's
                    // Equals, so every equal item adds one: [p, q, p] searched for p gives 2.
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

        /// <summary>
        /// Writes the marshaled object to oarg_1 and returns 1 when the cast succeeds. Returns 0
        /// with oarg_1 unwritten when the object is of another type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and FromObjInstance is given that null
                // to produce the output.
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // A non-null object is accepted only if it implements ICollection of XmpValue; the
                // same object is passed on unchanged.
                if (obj is ICollection<Aspose.Page.EPS.XMP.XmpValue>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch: the value comes from
                // ToDualGensNotNullInstance and is only type-tested.
                var notNullObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (notNullObj is ICollection<Aspose.Page.EPS.XMP.XmpValue>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(notNullObj);
                    return 1;
                }
                // A type mismatch gives 0 and leaves oarg_1 unwritten, so the caller must check
                // the result before reading it.
                return 0;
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
        /// An exception from the conversion is caught here, reported, and -1 is returned to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var notNullObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // 1 when the carried object implements ICollection of XmpValue, otherwise 0.
                return (notNullObj is ICollection<Aspose.Page.EPS.XMP.XmpValue>) ? 1 : 0;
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
        /// Writes the Type object for ICollection of XmpValue to oarg_0. The result is 1 on success
        /// and 0 on any exception, so 0 here plays the failure role that -1 plays elsewhere.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.Page.EPS.XMP.XmpValue>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report, the same value as a reported failure.
                return 0;
            }
            catch (Exception exception)
            {
                // some other exception - report it and raise API error
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
