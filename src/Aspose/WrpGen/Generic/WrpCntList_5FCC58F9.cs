/*
 * Presents a Python-side list as an IList<BeforePageSavingEventHandler>, so managed code can treat
 * it as an ordinary list. Each member forwards to a callback identified by PyObjId: PyApiUcol
 * handles the untyped operations and PyApiList_5FCC58F9 handles those that transfer elements. A
 * negative callback result becomes an exception, either a generic invalid-operation one or one
 * chosen from the code by FromListCallbackPyResult. Count and the indexer query the callbacks on
 * every use, so bounds checks and CopyTo see the list as it currently is. ToProtoList picks the
 * managed view of a variant argument by its kind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Page.XPS.Features.EventBasedModifications;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpCntList_5FCC58F9 : PyObjectHolder, IList<BeforePageSavingEventHandler>
    {
        public IEnumerator<BeforePageSavingEventHandler> GetEnumerator()
        {
            var enumeratorPyObj = PyApiUcol.GetEnumerator.Value.Invoke(PyObjId);
#line hidden
            if (enumeratorPyObj == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_5FCC58F9>(enumeratorPyObj, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // A negative length means the callback failed.
                int count = PyApiUcol.ListLength.Value.Invoke(PyObjId);
#line hidden
                if (count < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public void Add(BeforePageSavingEventHandler value)
        {
            if (PyApiList_5FCC58F9.Add(PyObjId, value) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Remove(BeforePageSavingEventHandler value)
        {
            var retVal = PyApiList_5FCC58F9.Remove(PyObjId, value);
#line hidden
            if (retVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // Only a result of exactly 1 means an element was removed; 0 means nothing matched.
            return retVal == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value.Invoke(PyObjId) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        public bool Contains(BeforePageSavingEventHandler value)
        {
            var retVal = PyApiList_5FCC58F9.Contains(PyObjId, value);
#line hidden
            if (retVal < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return retVal == 1;
        }

        public BeforePageSavingEventHandler this[int index]
        {
            get
            {
                var retVal = PyApiList_5FCC58F9.GetItem(PyObjId, index, out var item);
#line hidden
                if (retVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(retVal);
                }
                return item;
            }
            set
            {
                var retVal = PyApiList_5FCC58F9.SetItem(PyObjId, index, value);
#line hidden
                if (retVal < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(retVal);
                }
            }
        }

        public void Insert(int index, BeforePageSavingEventHandler value)
        {
            // Indices outside [0, Count] are rejected here, before the callback is reached; an
            // index equal to Count appends.
            if (index < 0 || index > Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
#line hidden
            var retVal = PyApiList_5FCC58F9.Insert(PyObjId, index, value);
#line hidden
            if (retVal < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(retVal);
            }
        }

        public void RemoveAt(int index)
        {
            // The range is checked against a fresh Count, which costs a separate callback before
            // the removal itself.
            if (index < 0 || index >= Count)
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            var retVal = PyApiUcol.RemoveAt.Value.Invoke(PyObjId, index);
#line hidden
            if (retVal < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(retVal);
            }
        }

        public int IndexOf(BeforePageSavingEventHandler value)
        {
            var retVal = PyApiList_5FCC58F9.IndexOf(PyObjId, value);
            // -1 is the normal not-found answer, so only values below it signal failure.
            if (retVal < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return retVal;
        }

        public void CopyTo(BeforePageSavingEventHandler[] array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once and each element is then fetched through the indexer, so copying
            // n elements makes n separate callbacks.
            int count = Count;
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for (int i = 0; i < count; ++i)
            {
                array[index++] = this[i];
            }
        }

        /// <summary>
        /// Kind 0 is a managed IList cast directly, kinds 2 and 3 are wrapped in a list holder or a
        /// sequence holder, kind 1 unwraps an ISiApiStruct target, and any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe IList<BeforePageSavingEventHandler> ToProtoList(VariantArg* arg)
        {
            if ((*arg).Kind == 0)
            {
                return (IList<BeforePageSavingEventHandler>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return GenericMarshaler.ToPyObjHolder<WrpCntList_5FCC58F9>((*arg).Value, true);
            }
            if ((*arg).Kind == 3)
            {
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList_5FCC58F9>((*arg).Value, true);
            }
            if ((*arg).Kind == 1)
            {
                return (IList<BeforePageSavingEventHandler>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*arg).Value)).Target;
            }
            throw new NotSupportedException();
        }
    }
}
