// The host's part: it plays the embedded Python interpreter that calls the interop layer.
// Host objects (None, numbers, strings, bytes, lists, tuples, file-like streams, wrapped .NET
// handles, Python-side implementations of library interfaces) live in a table behind fake
// PyObject* pointers with reference counts; the runtime's callbacks are answered from them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Example
{
    /// <summary>An error raised on the host side, as Python would raise it.</summary>
    public sealed class HostError : Exception
    {
        public HostError(string type, string message) : base(type + ": " + message)
        {
            Type = type;
        }

        public string Type { get; }
    }

    /// <summary>A .NET handle that the host wraps: an object, or a struct box.</summary>
    public sealed record Wrapped(IntPtr Handle, bool IsStruct);

    /// <summary>A tuple: a sequence that is not a list.</summary>
    public sealed record PyTuple(object[] Items);

    public static unsafe partial class Host
    {
        sealed class Entry
        {
            public object Value;
            public int Refs;
        }

        static readonly Dictionary<IntPtr, Entry> objects = new();
        static readonly Dictionary<(int, int, int), IntPtr> callbacks = new();
        static readonly List<IntPtr> strings = new();
        static readonly List<IntPtr> kept = new();
        static long nextId = 0x10000;
        static (string Type, string Message)? pending;
        static bool started;

        /// <summary>Hands the host's functions to the runtime, once.</summary>
        public static void Start()
        {
            if (started)
            {
                return;
            }
            var api = new HostApi
            {
                ReportException = &OnReportException,
                IncRef = &OnIncRef,
                DecRef = &OnDecRef,
                NewValue = &OnNewValue,
                GetCallback = &OnGetCallback,
                SequenceLength = &OnSequenceLength,
                ListLength = &OnListLength,
                GetIterator = &OnGetIterator,
                ListClear = &OnListClear,
                ListRemoveAt = &OnListRemoveAt,
                BufferViewSize = &OnBufferViewSize,
                CreateBufferView = &OnCreateBufferView,
                ReleaseBufferView = &OnReleaseBufferView,
                StreamOp = &OnStreamOp,
            };
            delegate* unmanaged[Cdecl]<HostApi*, int> start = &ExchangeHost.Start;
            if (start(&api) != 1)
            {
                throw new InvalidOperationException("the runtime refused the start");
            }
            started = true;
            Collection(74, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, double*, int>)&ListDouble);
            Collection(152, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, double*, int>)&SeqDouble);
            Collection(77, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, float*, int>)&ListFloat);
            Collection(76, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, int*, int>)&ListInt);
            Collection(78, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, PyStringArg*, int>)&ListString);
            Collection(156, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, PyStringArg*, int>)&SeqString);
            Collection(73, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, PyBytesArg*, int>)&ListBytes);
            Collection(151, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, PyBytesArg*, int>)&SeqBytes);
        }

        // ---- host objects ----

        /// <summary>A new host object holding value, with one reference owned by the caller.</summary>
        public static IntPtr New(object value)
        {
            var id = new IntPtr(nextId += 16);
            objects[id] = new Entry { Value = value, Refs = 1 };
            return id;
        }

        /// <summary>The value of a host object; IntPtr.Zero is None.</summary>
        public static object Value(IntPtr pyObj)
        {
            return pyObj == IntPtr.Zero ? null : objects[pyObj].Value;
        }

        public static int RefCount(IntPtr pyObj)
        {
            return objects.TryGetValue(pyObj, out var entry) ? entry.Refs : 0;
        }

        public static void DecRef(IntPtr pyObj)
        {
            if (pyObj != IntPtr.Zero && --objects[pyObj].Refs == 0)
            {
                if (objects[pyObj].Value is Wrapped wrapped)
                {
                    Release(wrapped.Handle);
                }
                objects.Remove(pyObj);
            }
        }

        /// <summary>The value of a host object made by the runtime, and the reference dropped.</summary>
        public static object Take(IntPtr pyObj)
        {
            Raise();
            if (pyObj == IntPtr.Zero)
            {
                return null;
            }
            var value = Value(pyObj);
            if (value is Wrapped)
            {
                // The wrapped handle stays alive for the caller.
                objects.Remove(pyObj);
                return value;
            }
            DecRef(pyObj);
            return value;
        }

        // ---- arguments ----

        /// <summary>A host string argument; its text stays allocated until Reset.</summary>
        public static PyStringArg Str(string text)
        {
            if (text == null)
            {
                return default;
            }
            var data = Marshal.StringToHGlobalUni(text);
            strings.Add(data);
            return new PyStringArg { Data = (char*)data, Length = text.Length };
        }

        /// <summary>A managed object handle as a tagged argument.</summary>
        public static VariantArg Obj(IntPtr handle) => new() { Kind = 0, Value = handle };

        /// <summary>A struct box handle as a tagged argument.</summary>
        public static VariantArg Box(IntPtr handle) => new() { Kind = 1, Value = handle };

        /// <summary>A host list (kind 2), host object where an interface is expected, or host sequence (kind 3).</summary>
        public static VariantArg Py(IntPtr pyObj, int kind = 2) => new() { Kind = kind, Value = pyObj };

        public static VariantArg Int(long value) => new() { Kind = 4, Value = new IntPtr(value) };

        public static VariantArg Float(double value) => new() { Kind = 5, Value = new IntPtr(BitConverter.DoubleToInt64Bits(value)) };

        public static VariantArg Bool(bool value) => new() { Kind = 7, Value = new IntPtr(value ? 1 : 0) };

        /// <summary>The .NET object behind a handle, for printing what came back.</summary>
        public static object Target(IntPtr handle)
        {
            return handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(handle).Target;
        }

        public static void Release(IntPtr handle)
        {
            delegate* unmanaged[Cdecl]<IntPtr, void> release = &ExchangeHost.ReleaseHandle;
            release(handle);
        }

        /// <summary>
        /// A handle that an entry point returned, once the error the call reported is raised, as
        /// Python raises it right after the call; Reset releases it.
        /// </summary>
        public static IntPtr Keep(IntPtr handle)
        {
            Raise();
            kept.Add(handle);
            return handle;
        }

        /// <summary>
        /// What an entry point returned, as the host prints it: a host string quoted on one line,
        /// or None; str() of a .NET object or struct box, or the host's own where .NET has none.
        /// </summary>
        public static string Text(IntPtr handle)
        {
            if (handle == IntPtr.Zero || objects.ContainsKey(handle))
            {
                return Take(handle) is string text ? "\"" + text.Replace("\n", "\\n") + "\"" : "None";
            }
            void* own = null;
            int found = Target(handle) is Aspose.PyGC.ISiApiStruct ? ObjectHost.ToStringOfStc(handle, &own) : ObjectHost.ToStringOfObj(handle, &own);
            Raise();
            return found == 1 ? (string)Take((IntPtr)own) : "a " + Target(handle).GetType().Name;
        }

        // ---- errors ----

        /// <summary>Throws the pending host error, as Python raises it after a call returns.</summary>
        public static void Raise()
        {
            if (pending is { } error)
            {
                pending = null;
                throw new HostError(error.Type, error.Message);
            }
        }

        /// <summary>The pending error as text, or null, and clears it.</summary>
        public static string TakeError()
        {
            var error = pending;
            pending = null;
            return error is { } e ? e.Type + ": " + e.Message : null;
        }

        /// <summary>Sets a host error, as a failing Python callback would.</summary>
        public static void SetError(string type, string message)
        {
            pending = (type, message);
        }

        // ---- callback tables ----

        /// <summary>Registers a host function of the collection protocol (table 0).</summary>
        public static void Collection(int typeOffset, int fnIndex, IntPtr fx) => callbacks[(0, typeOffset, fnIndex)] = fx;

        /// <summary>Registers a member of a Python-side interface implementation (table 1).</summary>
        public static void Interface(int slot, IntPtr fx) => callbacks[(1, slot, 0)] = fx;

        /// <summary>Deposits a struct factory, a handle to a delegate (table 2).</summary>
        public static void StructFactory(int typeIndex, int slot, IntPtr handle) => callbacks[(2, typeIndex, slot)] = handle;

        /// <summary>Frees the strings of finished calls and releases the handles kept.</summary>
        public static void Reset()
        {
            foreach (var data in strings)
            {
                Marshal.FreeHGlobal(data);
            }
            strings.Clear();
            kept.ForEach(Release);
            kept.Clear();
            pending = null;
        }

        // ---- the callbacks ----

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static void OnReportException(char* type, char* message)
        {
            // An error already pending is the cause (a Python-side callback that raised): it stays.
            pending ??= (new string(type), new string(message));
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static void OnIncRef(IntPtr pyObj) => objects[pyObj].Refs++;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static void OnDecRef(IntPtr pyObj) => DecRef(pyObj);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static IntPtr OnNewValue(int type, long number, void* data, int length)
        {
            object value = type switch
            {
                HostValueType.None => null,
                HostValueType.Bool => number != 0,
                HostValueType.Integer => number,
                HostValueType.Double => BitConverter.Int64BitsToDouble(number),
                HostValueType.String => new string((char*)data, 0, length),
                HostValueType.Bytes => new ReadOnlySpan<byte>(data, length).ToArray(),
                HostValueType.Decimal => new decimal(new ReadOnlySpan<int>(data, 4)),
                HostValueType.DateTime => new DateTime(number),
                HostValueType.Object => new Wrapped(new IntPtr(number), false),
                HostValueType.Struct => new Wrapped(new IntPtr(number), true),
                _ => throw new ArgumentOutOfRangeException(nameof(type)),
            };
            return New(value);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static IntPtr OnGetCallback(int table, int index, int slot)
        {
            return callbacks.TryGetValue((table, index, slot), out var fx) ? fx : IntPtr.Zero;
        }

        static IList<object> Items(IntPtr pyObj, bool listOnly)
        {
            switch (Value(pyObj))
            {
                case List<object> list:
                    return list;
                case PyTuple tuple when !listOnly:
                    return tuple.Items;
                default:
                    SetError("TypeError", "object is not a " + (listOnly ? "list" : "sequence"));
                    return null;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int OnSequenceLength(IntPtr pyObj) => Items(pyObj, false)?.Count ?? -1;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int OnListLength(IntPtr pyObj) => Items(pyObj, true)?.Count ?? -1;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static IntPtr OnGetIterator(IntPtr pyObj)
        {
            var items = Items(pyObj, false);
            return items == null ? IntPtr.Zero : New(items.GetEnumerator());
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int OnListClear(IntPtr pyObj)
        {
            var items = Items(pyObj, true);
            items?.Clear();
            return items == null ? -1 : 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int OnListRemoveAt(IntPtr pyObj, int index)
        {
            var items = Items(pyObj, true);
            if (items == null)
            {
                return -1;
            }
            if (index < 0 || index >= items.Count)
            {
                SetError("IndexError", "list assignment index out of range");
                return -2;
            }
            items.RemoveAt(index);
            return 0;
        }

        /// <summary>
        /// Reads item i of a host list (listOnly) or sequence: 0, or -1 with the host error set.
        /// </summary>
        public static int Item(IntPtr pyObj, int index, bool listOnly, out object value)
        {
            value = null;
            var items = Items(pyObj, listOnly);
            if (items == null)
            {
                return -1;
            }
            if (index < 0 || index >= items.Count)
            {
                SetError("IndexError", "list index out of range");
                return -1;
            }
            value = items[index];
            return 0;
        }

        // The collection protocol for elements of plain types: a list reads into the out slot, a
        // sequence also has an item slot for a temporary reference, which these leave empty.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ListDouble(IntPtr list, int i, double* value) => ReadNumber(list, i, true, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int SeqDouble(IntPtr seq, int i, void** item, double* value) => ReadNumber(seq, i, false, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ListFloat(IntPtr list, int i, float* value) => ReadNumber(list, i, true, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ListInt(IntPtr list, int i, int* value) => ReadNumber(list, i, true, value);

        static int ReadNumber<T>(IntPtr pyObj, int index, bool listOnly, T* value) where T : unmanaged
        {
            int code = Item(pyObj, index, listOnly, out var item);
            if (code == 0)
            {
                *value = (T)Convert.ChangeType(item, typeof(T));
            }
            return code;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ListString(IntPtr list, int i, PyStringArg* value) => ReadString(list, i, true, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int SeqString(IntPtr seq, int i, void** item, PyStringArg* value) => ReadString(seq, i, false, value);

        static int ReadString(IntPtr pyObj, int index, bool listOnly, PyStringArg* value)
        {
            int code = Item(pyObj, index, listOnly, out var item);
            if (code == 0)
            {
                *value = Str((string)item);
            }
            return code;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ListBytes(IntPtr list, int i, PyBytesArg* value) => ReadBytes(list, i, true, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int SeqBytes(IntPtr seq, int i, void** item, PyBytesArg* value) => ReadBytes(seq, i, false, value);

        static int ReadBytes(IntPtr pyObj, int index, bool listOnly, PyBytesArg* value)
        {
            int code = Item(pyObj, index, listOnly, out var item);
            if (code == 0)
            {
                FillBytes((byte[])item, value);
            }
            return code;
        }

        /// <summary>
        /// Registers the reader of items of .NET types at these type offsets (a list's below 79, a
        /// sequence's 78 further on), tagged where the runtime takes a tagged argument.
        /// </summary>
        static void Items(bool tagged, params int[] offsets)
        {
            foreach (int offset in offsets)
            {
                Collection(offset, 0, (offset < 79, tagged) switch
                {
                    (true, false) => (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr*, int>)&ListHandle,
                    (false, false) => (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, IntPtr*, int>)&SeqHandle,
                    (true, true) => (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, VariantArg*, int>)&ListItem,
                    (false, true) => (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, VariantArg*, int>)&SeqItem,
                });
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ListHandle(IntPtr list, int i, IntPtr* value) => ReadHandle(list, i, true, value, null);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int SeqHandle(IntPtr seq, int i, void** item, IntPtr* value) => ReadHandle(seq, i, false, value, null);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ListItem(IntPtr list, int i, VariantArg* value) => ReadHandle(list, i, true, &value->Value, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int SeqItem(IntPtr seq, int i, void** item, VariantArg* value) => ReadHandle(seq, i, false, &value->Value, value);

        /// <summary>
        /// Item i of a host list or sequence of .NET objects: a wrapped .NET object or struct box
        /// gives its handle and None gives 0; where a tagged argument is asked for, it is tagged
        /// as what it is, and a host object (held in the list by its pointer) is passed as
        /// itself. Anything else is a TypeError.
        /// </summary>
        static int ReadHandle(IntPtr pyObj, int index, bool listOnly, IntPtr* handle, VariantArg* tagged)
        {
            int code = Item(pyObj, index, listOnly, out var item);
            if (code != 0)
            {
                return code;
            }
            int kind = 0;
            switch (item)
            {
                case null:
                    *handle = IntPtr.Zero;
                    break;
                case Wrapped wrapped:
                    *handle = wrapped.Handle;
                    kind = wrapped.IsStruct ? 1 : 0;
                    break;
                case IntPtr hostObject when tagged != null:
                    *handle = hostObject;
                    kind = 2;
                    break;
                default:
                    SetError("TypeError", $"'{item.GetType().Name}' object is not a wrapped .NET object");
                    return -1;
            }
            if (tagged != null)
            {
                tagged->Kind = kind;
            }
            return 0;
        }

        // A buffer view holds the pin of the bytes it exposes.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int OnBufferViewSize() => sizeof(IntPtr);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static void OnCreateBufferView(IntPtr view) => *(IntPtr*)view = IntPtr.Zero;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static void OnReleaseBufferView(IntPtr view)
        {
            var pin = *(IntPtr*)view;
            if (pin != IntPtr.Zero)
            {
                GCHandle.FromIntPtr(pin).Free();
                *(IntPtr*)view = IntPtr.Zero;
            }
        }

        /// <summary>Fills a bytes argument with a pinned view of value, as the buffer protocol does.</summary>
        public static void FillBytes(byte[] value, PyBytesArg* arg)
        {
            var pin = GCHandle.Alloc(value, GCHandleType.Pinned);
            *(IntPtr*)(*arg).View = GCHandle.ToIntPtr(pin);
            (*arg).Data = pin.AddrOfPinnedObject();
            (*arg).Length = value.Length;
            (*arg).State = 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static long OnStreamOp(IntPtr pyObj, int op, byte* buffer, long a, long b)
        {
            try
            {
                var stream = (Stream)Value(pyObj);
                switch (op)
                {
                    case StreamOp.Read:
                        return stream.Read(new Span<byte>(buffer, (int)a));
                    case StreamOp.Write:
                        stream.Write(new ReadOnlySpan<byte>(buffer, (int)a));
                        return a;
                    case StreamOp.Seek:
                        return stream.Seek(a, (SeekOrigin)b);
                    case StreamOp.Flush:
                        stream.Flush();
                        return 0;
                    case StreamOp.Caps:
                        return (stream.CanRead ? 1 : 0) | (stream.CanWrite ? 2 : 0) | (stream.CanSeek ? 4 : 0);
                    default:
                        SetError("ValueError", "unknown stream operation " + op);
                        return -1;
                }
            }
            catch (Exception e)
            {
                SetError("OSError", e.Message);
                return -1;
            }
        }
    }
}
