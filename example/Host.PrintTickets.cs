// The host's part for print tickets: the list protocol for the item and option types that the
// print-ticket constructors and Add take. A Python list of wrapped .NET objects (None among them
// being the zero handle) is read item by item into the .NET array.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Example
{
    public static unsafe partial class Host
    {
        // Type offsets of the list protocol: items of interface types come back as a tagged
        // argument (IDocumentPrintTicketItem, IFeatureItem, IJobPrintTicketItem, IOptionItem,
        // IPagePrintTicketItem, IScoredPropertyItem), options of a class as a handle
        // (Collate.CollateOption, Duplex.DuplexOption).
        static readonly int[] ticketItemLists = { 12, 13, 14, 17, 18, 20 };
        static readonly int[] ticketOptionLists = { 3, 10 };

        /// <summary>Registers the list protocol of the print-ticket types, after the host's start.</summary>
        public static void StartPrintTickets()
        {
            Start();
            foreach (int offset in ticketItemLists)
            {
                Collection(offset, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, VariantArg*, int>)&TicketListItem);
            }
            foreach (int offset in ticketOptionLists)
            {
                Collection(offset, 0, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int, IntPtr*, int>)&TicketListHandle);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int TicketListItem(IntPtr list, int i, VariantArg* value)
        {
            int code = TicketHandle(list, i, out var handle);
            if (code == 0)
            {
                *value = Obj(handle);
            }
            return code;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int TicketListHandle(IntPtr list, int i, IntPtr* value)
        {
            int code = TicketHandle(list, i, out var handle);
            if (code == 0)
            {
                *value = handle;
            }
            return code;
        }

        /// <summary>The handle of item i of a host list: 0, or -1 with the host error set.</summary>
        static int TicketHandle(IntPtr list, int i, out IntPtr handle)
        {
            handle = IntPtr.Zero;
            int code = Item(list, i, true, out var item);
            if (code != 0)
            {
                return code;
            }
            switch (item)
            {
                case null:
                    return 0;
                case Wrapped wrapped:
                    handle = wrapped.Handle;
                    return 0;
                default:
                    SetError("TypeError", $"'{item.GetType().Name}' object is not a wrapped .NET object");
                    return -1;
            }
        }
    }
}
