// The host's part for the page print-ticket types: host lists and sequences of Page items, read
// item by item by the collection bridges, and Python-side print-ticket items whose Name the
// runtime reads back.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Example
{
    /// <summary>A Python-side implementation of a print-ticket item interface: it has only a Name.</summary>
    public sealed record PyTicketItem(string Name);

    public static unsafe partial class Host
    {
        static bool pageStarted;

        /// <summary>Registers the collection protocol of the Page element types, after the host's start.</summary>
        public static void StartPage()
        {
            Start();
            if (pageStarted)
            {
                return;
            }
            pageStarted = true;
            // Options of a class come back as the handle they wrap.
            foreach (int offset in new[] { 37, 38, 39, 45, 46, 51, 57, 62 })
            {
                Collection(offset, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr*, int>)&PageListHandle);
            }
            foreach (int offset in new[] { 115, 116, 117, 123, 124, 129, 135, 140 })
            {
                Collection(offset, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, IntPtr*, int>)&PageSeqHandle);
            }
            // Items of the nested interface types (IPageMediaSizeItem, IPageMediaSizeOptionItem,
            // IPageMediaTypeItem, IPageMediaTypeOptionItem, IPageOutputColorOptionItem,
            // IPageResolutionItem, IPageScalingItem, IPageWatermarkItem) come back tagged: a
            // wrapped .NET object, or a Python-side implementation.
            foreach (int offset in new[] { 47, 48, 49, 50, 55, 58, 60, 64 })
            {
                Collection(offset, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, VariantArg*, int>)&PageListItem);
            }
            foreach (int offset in new[] { 125, 126, 127, 128, 133, 136, 138, 142 })
            {
                Collection(offset, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, void**, VariantArg*, int>)&PageSeqItem);
            }
            // Name of a Python-side IPageMediaSizeOptionItem.
            Interface(36, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, PyStringArg*, IntPtr*, int>)&TicketItemName);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int PageListHandle(IntPtr list, int i, IntPtr* value) => ReadPageItem(list, i, true, value, null);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int PageSeqHandle(IntPtr seq, int i, void** item, IntPtr* value) => ReadPageItem(seq, i, false, value, null);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int PageListItem(IntPtr list, int i, VariantArg* value) => ReadPageItem(list, i, true, &value->Value, value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int PageSeqItem(IntPtr seq, int i, void** item, VariantArg* value) => ReadPageItem(seq, i, false, &value->Value, value);

        /// <summary>
        /// Item i of a host list or sequence: a wrapped .NET object gives its handle, None gives 0,
        /// and where a tagged argument is asked for, a host object (held in the list by its
        /// pointer) is passed as itself. Anything else is a TypeError.
        /// </summary>
        static int ReadPageItem(IntPtr pyObj, int index, bool listOnly, IntPtr* handle, VariantArg* tagged)
        {
            int code = Item(pyObj, index, listOnly, out var item);
            if (code != 0)
            {
                return code;
            }
            switch (item)
            {
                case null:
                    *handle = IntPtr.Zero;
                    break;
                case Wrapped wrapped when !wrapped.IsStruct:
                    *handle = wrapped.Handle;
                    break;
                case IntPtr hostObject when tagged != null:
                    tagged->Kind = 2;
                    *handle = hostObject;
                    return 0;
                default:
                    SetError("TypeError", $"'{item.GetType().Name}' object is not a print-ticket item");
                    return -1;
            }
            if (tagged != null)
            {
                tagged->Kind = 0;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int TicketItemName(IntPtr self, PyStringArg* name, IntPtr* toDecRef)
        {
            *toDecRef = IntPtr.Zero;
            if (Value(self) is not PyTicketItem item)
            {
                SetError("AttributeError", "object has no attribute 'Name'");
                return 0;
            }
            *name = Str(item.Name);
            return 1;
        }
    }
}
