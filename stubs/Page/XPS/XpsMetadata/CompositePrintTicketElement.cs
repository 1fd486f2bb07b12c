// A plain stand-in for the wrapped library's CompositePrintTicketElement, which can't be had here.
using System;
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class CompositePrintTicketElement : PrintTicketElement
    {
        List<IPrintTicketElementChild> items = new List<IPrintTicketElementChild>();

        protected CompositePrintTicketElement(string name, IEnumerable<IPrintTicketElementChild> items)
            : base(name)
        {
            AddItems(items);
        }

        /// <summary>What the element holds, in order.</summary>
        internal IReadOnlyList<IPrintTicketElementChild> Items
        {
            get { return items; }
        }

        /// <summary>Appends the items; a null list or a null item is refused and then none is added.</summary>
        internal void AddItems(IEnumerable<IPrintTicketElementChild> newItems)
        {
            var list = new List<IPrintTicketElementChild>(newItems ?? throw new ArgumentNullException("items"));
            if (list.Contains(null))
            {
                throw new ArgumentNullException("items", "An item is null.");
            }
            items.AddRange(list);
        }

        /// <summary>Removes the items that have one of the names.</summary>
        internal void RemoveItems(string[] names)
        {
            var removed = new HashSet<string>(names ?? throw new ArgumentNullException(nameof(names)));
            items.RemoveAll(item => removed.Contains(item.Name));
        }

        /// <summary>Puts the item in the place of the first item of its name, or appends it.</summary>
        internal void SetItem(IPrintTicketElementChild item)
        {
            int index = items.FindIndex(old => old.Name == item.Name);
            if (index < 0)
            {
                items.Add(item);
            }
            else
            {
                items[index] = item;
            }
        }

        /// <summary>Copies of the items: elements are copied with all they hold.</summary>
        internal IPrintTicketElementChild[] CloneItems()
        {
            return items.ConvertAll(item => item is PrintTicketElement element ? (IPrintTicketElementChild)element.DeepClone() : item).ToArray();
        }

        internal override PrintTicketElement DeepClone()
        {
            var copy = (CompositePrintTicketElement)base.DeepClone();
            copy.items = new List<IPrintTicketElementChild>(CloneItems());
            return copy;
        }

        /// <summary>The first item followed by the others, as the constructors that take one apart hold them.</summary>
        internal static IEnumerable<IPrintTicketElementChild> Join(IPrintTicketElementChild first, IEnumerable<IPrintTicketElementChild> others)
        {
            var all = new List<IPrintTicketElementChild> { first };
            all.AddRange(others ?? throw new ArgumentNullException("items"));
            return all;
        }
    }
}
