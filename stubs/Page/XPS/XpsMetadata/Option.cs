// A plain stand-in for the wrapped library's Option, which can't be had here.
using System;
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsMetadata
{
    public class Option : CompositePrintTicketElement, IFeatureItem
    {
        public Option(string name, params IOptionItem[] items)
            : base(name, items)
        {
        }

        public Option(params IOptionItem[] items)
            : base(null, items)
        {
        }

        /// <summary>A copy of the option: its name and copies of what it holds.</summary>
        public Option(Option option)
            : base((option ?? throw new ArgumentNullException(nameof(option))).Name, option.CloneItems())
        {
        }

        internal Option(string name, IEnumerable<IPrintTicketElementChild> items)
            : base(name, items)
        {
        }

        public void Add(params IOptionItem[] items)
        {
            AddItems(items);
        }

        /// <summary>Sets the scored property of the name to the value, as the presets' Set* methods do.</summary>
        internal void SetScoredProperty(string name, Value value)
        {
            SetItem(new ScoredProperty(name, value));
        }
    }
}
