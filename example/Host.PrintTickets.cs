// The host's part for print tickets: the list protocol for the item and option types that the
// print-ticket constructors and Add take, a Python list of wrapped .NET objects (None among them
// being the zero handle) read item by item into the .NET array; and Python-side print-ticket
// items whose Name the runtime reads back.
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
        /// <summary>Registers the list protocol of the print-ticket types, after the host's start.</summary>
        public static void StartPrintTickets()
        {
            Start();
            // Items of interface types come back as a tagged argument (IDocumentPrintTicketItem,
            // IFeatureItem, IJobPrintTicketItem, IOptionItem, IPagePrintTicketItem;
            // IPageMediaSizeItem, IPageMediaSizeOptionItem, IPageMediaTypeItem,
            // IPageMediaTypeOptionItem): a wrapped .NET object, or a Python-side implementation.
            Items(true, 12, 13, 14, 17, 18, 47, 48, 49, 50);
            // Options of a class come back as the handle they wrap (Collate.CollateOption,
            // Duplex.DuplexOption, PageMediaColor.PageMediaColorOption, and a sequence of these).
            Items(false, 3, 10, 46, 124);
            // Name of a Python-side IPageMediaSizeOptionItem.
            Interface(36, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, PyStringArg*, IntPtr*, int>)&TicketItemName);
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
