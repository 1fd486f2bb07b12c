/*
 * Lets a Python-side caller treat a .NET ICollection of string as a mutable sequence, and adds
 * type-test entry points for that collection type. The collection arrives as the IntPtr form of a
 * GCHandle, is recovered with GCHandle.FromIntPtr and cast, and each call acts on it directly.
 * String arguments come as PyStringArg pointers converted by GenericMarshaler.ToString, while the
 * btp_ methods take a VariantArg and test whether its object is an ICollection of string. Nothing
 * is kept between calls. Caught exceptions are reported and become -1, except in btp_TypeOf, which
 * returns 0; void methods only report.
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
    public static class SiApiCntCollection_B3A70401
    {
        /// <summary>
        /// The count is the result. Since it is never negative, -1 unambiguously means the handle
        /// or cast failed.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero or stale pointer makes FromIntPtr throw, and the general catch turns that
                // into a report and -1.
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<string>)hList.Target;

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

        public static unsafe void Add(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<string>)hList.Target;

                // The PyStringArg is converted to a .NET string and appended at once. Being a void
                // method, any failure is visible only through ExchangeHost.
                list.Add(GenericMarshaler.ToString(iarg_0));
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

        public static unsafe int Remove(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<string>)hList.Target;

                var valueObj = (string)GenericMarshaler.ToString(iarg_0);

                // Success is measured by the count dropping. For example, ["a", "b"] with "a"
                // becomes ["b"] and yields 1, while "c" leaves two items and yields 0. One
                // occurrence is removed per call.
                int initialCount = list.Count;
                list.Remove(valueObj);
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
                var list = (ICollection<string>)hList.Target;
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
        /// Zero or less clears the collection, and 1 changes nothing. A larger n appends n-1
        /// further copies of the current strings, so ["s", "t"] with 2 becomes ["s", "t", "s",
        /// "t"].
        /// </summary>
        private static void InplaceRepeat(ICollection<string> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The strings already present are the first copy, so one fewer round is appended.
                value--;
                var originalItems = new string[list.Count];
                // Copying to an array first gives the loops a fixed snapshot, so they do not read
                // the collection that is growing.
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

                var list = (ICollection<string>)hList.Target;
                // A GPythonObj variant is taken as the source directly. Other kinds are unwrapped
                // through ISiApiStruct.Target, and an object lacking that interface makes the cast
                // throw and yields -1.
                var src = ((*srcPtr).Kind == VariantArg.ArgKind.GPythonObj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Self-concatenation goes through InplaceRepeat with 2, because enumerating the
                // collection while adding to it would modify it during enumeration.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // Enumerables give a fresh enumerator. An object that is already an
                    // IEnumerator of string is used directly and disposed when the block ends.
                    // Anything else yields null.
                    using (var enumerator = (src as IEnumerable<string>)?.GetEnumerator()
                        ?? src as IEnumerator<string>)
                    {
                        if(enumerator == null)
                        {
                            // 0 signals an operand that is not a string sequence. The collection
                            // is left untouched in that case.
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
                var list = (ICollection<string>)hList.Target;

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

        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<string>)hList.Target;
                var valueObj = (string)GenericMarshaler.ToString(iarg_0);

                // Membership uses the collection's own Contains and its equality rule, giving 1 or
                // 0.
                return list.Contains(valueObj) ? 1 : 0;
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

        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var hList = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<string>)hList.Target;
                var valueObj = (string)GenericMarshaler.ToString(iarg_0);

                int count = 0;
                foreach (var x in list)
                {
                    // object.Equals on two strings compares their characters ordinally and treats
                    // two nulls as equal, so ["x", "y", "x"] searched for "x" counts 2.
                    if(object.Equals(x, valueObj))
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
        /// Returns 1 and writes the marshaled object to oarg_1 when the cast succeeds. Returns 0
        /// with oarg_1 unwritten for a non-null object of another type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null always casts successfully; FromObjInstance receives the null and its result
                // is written out.
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // A non-null object passes only if it implements ICollection of string, and is
                // then handed on unchanged.
                if (obj is ICollection<string>)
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
                var notNullObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // There is no null branch here, unlike btp_CastTo: the value comes from
                // ToDualGensNotNullInstance, and only the type test decides between 1 and 0.
                if (notNullObj is ICollection<string>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(notNullObj);
                    return 1;
                }
                // On 0, oarg_1 is not written, so callers must read it only after a 1.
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
        /// An exception from the conversion is reported and yields -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var notNullObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // 1 when the object implements ICollection of string, 0 otherwise.
                return (notNullObj is ICollection<string>) ? 1 : 0;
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
        /// Publishes the Type of ICollection of string through oarg_0. The result is 1 on success
        /// and 0 on any exception, rather than the -1 used by the other methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<string>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, which is the same result as a reported
                // failure.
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
