// The host's part for the XPS jobs: the collection protocol for lists and tuples of XPS model
// objects.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Example
{
    public static unsafe partial class Host
    {
        static bool xpsStarted;

        /// <summary>
        /// Registers what the XPS jobs need from the host, once: the drawing part's struct
        /// factories and lists of points, and lists and tuples of gradient stops (offsets 70,
        /// 148), path figures (71, 149) and path segments (72, 150), whose items are .NET handles.
        /// </summary>
        public static void XpsStart()
        {
            if (xpsStarted)
            {
                return;
            }
            xpsStarted = true;
            DrawingStart();
            foreach (int offset in new[] { 70, 71, 72 })
            {
                Collection(offset, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr*, int>)&XpsListHandle);
                Collection(offset + 78, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, IntPtr*, int>)&XpsSeqHandle);
            }
        }

        /// <summary>A new host list (kind 2) or tuple (kind 3) of .NET handles or struct boxes.</summary>
        public static VariantArg XpsList(params VariantArg[] items) => Py(New(XpsItems(items)), 2);

        public static VariantArg XpsTuple(params VariantArg[] items) => Py(New(new PyTuple(XpsItems(items).ToArray())), 3);

        static List<object> XpsItems(VariantArg[] items)
        {
            var list = new List<object>();
            foreach (var item in items)
            {
                list.Add(new Wrapped(item.Value, item.Kind == 1));
            }
            return list;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int XpsListHandle(IntPtr list, int i, IntPtr* value) => XpsReadHandle(list, i, true, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int XpsSeqHandle(IntPtr seq, int i, void** item, IntPtr* value) => XpsReadHandle(seq, i, false, value);

        static int XpsReadHandle(IntPtr pyObj, int index, bool listOnly, IntPtr* value)
        {
            int code = Item(pyObj, index, listOnly, out var item);
            if (code == 0)
            {
                if (item is not Wrapped { IsStruct: false } wrapped)
                {
                    SetError("TypeError", "the item is not a .NET object");
                    return -1;
                }
                *value = wrapped.Handle;
            }
            return code;
        }
    }
}
