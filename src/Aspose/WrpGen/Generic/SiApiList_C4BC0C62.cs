/*
 * Exposes a List<XpsPathFigure> to a Python-side caller through static entry points that each
 * receive the list as a GCHandle packed into an nint, recover it with GCHandle.FromIntPtr, and
 * apply one list operation such as length, indexing, slice assignment, insertion, popping, sorting
 * or searching. Element arguments and results cross the boundary as nint values converted by
 * GenericMarshaler, while bulk sources arrive as VariantArg pointers that may wrap an object
 * directly or through ISiApiStruct.Target. Every public method catches its own exceptions:
 * PyInterruptContextException becomes a status without being reported, and other exceptions are
 * passed to ExchangeHost.ReportException first. Methods with a return value then return a failure
 * code, and void methods simply return. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf serve the concatenation and repetition paths, and one shared comparer serves
 * descending sorts.
 */
namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Failure conventions differ by method: some return -1, index-based ones return
    /// PyExceptionType codes, and the conversion helpers return PyError SIPY codes. A caller must
    /// check each method against its own convention.
    /// </summary>
    public static class SiApiList_C4BC0C62 {

        #region Tp_Length

        /// <summary>
        /// Returns the element count; because Count is never negative, -1 can only mean failure.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                // FromIntPtr throws on a zero handle, and the cast throws if the handle targets a
                // different type; both exceptions land in the catch below and yield -1.
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                // Reports the exception before the -1 is returned, so the caller gets an error
                // code as well as the reported exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region Tp add, remove and clear

        /// <summary>
        /// Appends the converted element at the end; a conversion or cast failure is reported and
        /// nothing is added.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0) {
            try {
                //the expected type for Add method is XpsPathFigure
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first element that compares equal, so [a,b,a] minus a becomes [b,a].
        /// The result is derived from Count: 3 before and 2 after gives 1, an unchanged Count gives
        /// 0, and -1 means an error.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0) {
            try {
                //the expected type for Remove method is XpsPathFigure
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                int cc = list.Count;
                list.Remove((Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < cc ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list; List.Clear leaves Capacity as it was.
        /// </summary>
        public static void Clear(nint listPtr) {
            try {
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Tp Sequence API

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, and -1 on error; equality comes from
        /// List.Contains and its default comparer.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                //the expected type for SqContains method is XpsPathFigure
                return list.Contains((Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the element handle to *oarg_0 and returns 0 on success; *oarg_0 is left untouched
        /// on any failure.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                // Negative indexes are not wrapped here, unlike Insert and Pop. With Count 3, both
                // index 3 and index -1 return IndexError.
                if (index < 0 || index >= list.Count)
                    return (int)Aspose.WrpGen.Interop.PyExceptionType.IndexError;

                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A non-interrupt exception is reported and then mapped to the same
                // InterruptException code as an interrupt, so the caller sees one code for both.
                return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException;
            }
        }

        /// <summary>
        /// Skips the range check; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and 0 is returned. The caller must
        /// therefore treat 0 as the failure value.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the element at a non-negative in-range index and returns 0; an out-of-range
        /// index returns IndexError without converting iarg_0.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
            try {
                //the expected type for SqSetItem method is XpsPathFigure
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                if (index < 0 || index >= list.Count)
                    return (int)Aspose.WrpGen.Interop.PyExceptionType.IndexError;

                list[index] = (Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException;
            }
        }

        /// <summary>
        /// Has no range check and no status: an out-of-range index throws inside the List indexer,
        /// and that exception is only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
            try {
                //the expected type for SqSetItemNoChek method is XpsPathFigure
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                // Python code checked and adjusted the index for us
                list[index] = (Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Places the element with Python-style index handling and never fails on range: the index
        /// is wrapped once from the end, then clamped into 0..Count.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0) {
            try {
                //the expected type for Insert method is XpsPathFigure
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                // For example, with Count 4, index -1 becomes 3 and the element goes before the
                // last item; index -10 becomes -6 and is then clamped to 0 below.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                else if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(nint listPtr, int index) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                if (index < 0 || index >= list.Count)
                    return (int)Aspose.WrpGen.Interop.PyExceptionType.IndexError;

                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException;
            }
        }

        /// <summary>
        /// Removes one element and returns it through *oarg_0. When hasIndex is 0, the last element
        /// is taken, and a negative index counts from the end.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                // An empty list is rejected before any index arithmetic and returns KeyError
                // rather than IndexError.
                if (list.Count == 0)
                    return (int)Aspose.WrpGen.Interop.PyExceptionType.KeyError;

                if (hasIndex == 0) {
                    index = list.Count - 1;
                }

                // Wraps once only: with Count 5, index -2 becomes 3, while -6 becomes -1 and fails
                // the range check below.
                if (index < 0) {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                    return (int)Aspose.WrpGen.Interop.PyExceptionType.IndexError;

                // The element is read before RemoveAt, because removal shifts later items down and
                // the slot would then hold a different element.
                var result = list[index];
                list.RemoveAt(index);

                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.PyExceptionType.InterruptException;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, so Count 10 with incCapacity 5 asks
        /// for a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                // If the requested total is at or below the current Capacity, or is negative,
                // TryEnsureCapacity leaves the list unchanged.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Sequence API

        /// <summary>
        /// Only grows Capacity and never shrinks it; the incCapacity parameter here is the total
        /// wanted, not an increment.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Makes the list hold value back-to-back copies of its current contents, and clears it
        /// when value is 0 or negative.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }

            int originalCount = list.Count;
            // Pre-sizes the list for the final length so that the appends below do not reallocate
            // repeatedly.
            TryEnsureCapacity(list, originalCount * value);

            --value;// we already have one copy in the list
            // Copies the first originalCount items on each pass, so elements appended earlier are
            // not copied again. For example, [a,b] with value 3 gets two passes and becomes
            // [a,b,a,b,a,b].
            for (int i = 0; i < value; ++i) {
                for (int j = 0; j < originalCount; ++j) {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Finds a size for the capacity hint by checking the generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection. A source that is none of these gives
        /// 0, which only skips pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var arrayList = obj as System.Collections.Generic.ICollection<Aspose.Page.XPS.XpsModel.XpsPathFigure>;
            if (arrayList != null)
                return arrayList.Count;

            var readonlyList = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Page.XPS.XpsModel.XpsPathFigure>;
            if (readonlyList != null)
                return readonlyList.Count;

            var list = obj as System.Collections.ICollection;
            if (list != null)
                return list.Count;

            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list in place and returns a SIPY code on normal
        /// completion. An AsObject argument is used as it is; any other kind is unwrapped through
        /// ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure> enu = null;
            try {
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                var source = (*srcPtr).Kind == (int)Aspose.WrpGen.Interop.ArgKind.AsObject
                            ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                            : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Enumerating a List while adding to it throws InvalidOperationException, so
                // self-concatenation doubles the list through InplaceRepeat instead.
                if (object.ReferenceEquals(list, source)) {
                    //clone list operation, repeat the list once
                    //but do not use the AddRange to fill in the items to the same list
                    InplaceRepeat(list, 2);
                    return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
                }

                // Accepts either an IEnumerable of XpsPathFigure or a bare IEnumerator of it; any
                // other source returns SIPY_ERROR before the list is touched.
                var enuGen = source as System.Collections.Generic.IEnumerable<Aspose.Page.XPS.XpsModel.XpsPathFigure>;
                if (enuGen != null) {
                    enu = enuGen.GetEnumerator();
                    if (enu == null) {
                        return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
                    }
                }
                else {
                    enu = source as System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure>;
                    if (enu == null) {
                        return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
                    }
                }

                // Pre-sizes using the source length when GetLengthOf can find one; otherwise the
                // list grows as items arrive.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));
                while(enu.MoveNext()) {
                    list.Add((Aspose.Page.XPS.XpsModel.XpsPathFigure)enu.Current);
                }
                return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                // Failures here return -1, not a SIPY code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Runs on the early returns as well, so the enumerator is always disposed,
                // including one passed in directly as the source.
                if (enu != null) {
                    enu.Dispose();
                }
            }
        }

        /// <summary>
        /// For example, a value of 2 doubles the list and a value of 0 empties it; the details are
        /// in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items, in order, to positions start, start+step, and so on, length times.
        /// For example, start 1, length 3 and step 2 on a list of Count 7 writes indexes 1, 3 and
        /// 5. The source must yield exactly length items.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IEnumerator<Aspose.Page.XPS.XpsModel.XpsPathFigure> enu = null;
            try {
                var pythonListHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)pythonListHandle.Target;

                var source = (*srcPtr).Kind == (int)Aspose.WrpGen.Interop.ArgKind.AsObject
                            ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                            : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-assignment with a negative step is handled as a full reversal, and with any
                // other step the list keeps its contents.
                if (object.ReferenceEquals(list, source)) {
                    if (step < 0) {
                        list.Reverse();
                    }
                    else {
                        // Clone list
                        // This operation is defined by SetSlice(0, PythonNet.__len__(), values)
                        // step is always == 1
                        for (int i = 0; i < list.Count; ++i) {
                            // Each assignment writes back the same element, so the contents end
                            // unchanged.
                            list[i] = list[i];
                        }
                    }
                    return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
                }

                // Unlike SqInplaceConcat, only an IEnumerable is accepted here, not a bare
                // enumerator.
                var enuGen = source as System.Collections.Generic.IEnumerable<Aspose.Page.XPS.XpsModel.XpsPathFigure>;
                if (enuGen == null) {
                    return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
                }
                enu = enuGen.GetEnumerator();
                if (enu == null) {
                    return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
                }

                int i_0 = 0;
                int index = start;
                for (; i_0 < length; ++i_0) {
                    // A short source throws after earlier positions have already been overwritten;
                    // those writes are not rolled back, and -1 is returned.
                    if (!enu.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = enu.Current;
                    index += step;
                }

                // A source with items left over also counts as a length mismatch, so the source
                // must have exactly length items.
                if (enu.MoveNext()) {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                if (enu != null) {
                    enu.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements for a slice described by start, length and step, reporting any
        /// out-of-range index through the catch below.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                var pythonListHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)pythonListHandle.Target;

                if (step == -1) {
                    // For step -1 the removed block is start through start+length-1, so start is
                    // taken as the lowest index of the run.
                    list.RemoveRange(start, length);
                }
                else {
                    int count = 0;

                    // Each RemoveAt shifts later elements down one, and index then advances by
                    // step within the shortened list. With step 0, for example, start 1 and length
                    // 2 on [a,b,c,d] removes b and then c, leaving [a,d].
                    int index = start;
                    while (count < length) {
                        list.RemoveAt(index);
                        index += step;
                        ++count;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(nint listPtr) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                // Reverses the existing list object in place rather than building a new list.
                list.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts with the shared btp_mHiToLoSort comparer, and any other value
        /// sorts ascending with the default comparer. If XpsPathFigure has no usable ordering,
        /// List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    // List.Sort is not stable, so equal elements may change their relative order.
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index within the range [start, end), or -1. A -1 result looks
        /// the same whether the item was not found or an error occurred.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                //expected type to IndexOf method is XpsPathFigure
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }

                // A missing end means Count, and a negative end wraps once. An end still negative
                // after wrapping makes the range empty below.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                else if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }

                // An empty or inverted range returns -1 without calling IndexOf, which also covers
                // a start beyond Count, because IndexOf would throw for such a range.
                if (start < end) {
                    return list.IndexOf((Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else {
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer,
        /// returning 0 when none match and -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)gch.Target;

                int count = 0;

                var argObj = (Aspose.Page.XPS.XpsModel.XpsPathFigure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Page.XPS.XpsModel.XpsPathFigure>.Default;

                for (int i = 0; i < list.Count; ++i) {
                    if (comparer.Equals(list[i], argObj))
                        ++count;
                }

                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region Convert

        /// <summary>
        /// Turns a VariantArg into a List&lt;XpsPathFigure&gt; according to its Kind, passing
        /// origin on to the helper builders. Unlike the public methods it has no catch, so cast
        /// failures and the ArgumentException for an unsupported kind propagate to its caller.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {

            if ((*arg).Kind == (int)Aspose.WrpGen.Interop.ArgKind.AsObject) {
                // An AsObject argument must already be the list itself; any other object type
                // makes the cast throw InvalidCastException.
                return (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == (int)Aspose.WrpGen.Interop.ArgKind.VariantSequence) {
                return HlpList_C4BC0C62.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == (int)Aspose.WrpGen.Interop.ArgKind.Variant) {
                //VariantArg.Value contains a pointer to a python object, execpt for None.
                //None is represented by a nullptr
                //List<T> can't be None, should be KeyError exception
                return HlpList_C4BC0C62.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.ArgumentException("unsupported argument kind");
        }

        #endregion

        #region Compatible

        /// <summary>
        /// Succeeds for a null instance, which is marshaled back as null, and for an instance that
        /// is a List&lt;XpsPathFigure&gt;. Any other type returns SIPY_ERROR, while thrown
        /// exceptions return -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                var real_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (real_obj is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(real_obj);
                    return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
                }

                // The as-cast also accepts a type derived from List<XpsPathFigure>.
                var real_lst = real_obj as System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>;
                if (real_lst != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(real_lst);
                    return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK; ;
                }

                return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Marshals the instance back out if it is a List&lt;XpsPathFigure&gt;, and otherwise
        /// returns SIPY_ERROR without throwing.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var real_lst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>;
                if (real_lst != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(real_lst);
                    return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
                }

                return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the instance is a List&lt;XpsPathFigure&gt;, 0 if not, and -1 if conversion
        /// threw.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and returns SIPY_ERROR rather
        /// than the -1 used by the other btp_ methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure> real_lst = (System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(real_lst);
                return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
            }
        }

        /// <summary>
        /// Gives the caller the Type object for the closed generic List&lt;XpsPathFigure&gt;.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Page.XPS.XpsModel.XpsPathFigure>));
                return (int)Aspose.WrpGen.Interop.PyError.SIPY_OK;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR; }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.PyError.SIPY_ERROR;
            }
        }

        #endregion

        /// <summary>
        /// One comparer instance shared by every Sort call with reverse equal to 1; it wraps
        /// Comparer&lt;XpsPathFigure&gt;.Default.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Page.XPS.XpsModel.XpsPathFigure> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Page.XPS.XpsModel.XpsPathFigure>(System.Collections.Generic.Comparer<Aspose.Page.XPS.XpsModel.XpsPathFigure>.Default);

    }
}
