// A plain stand-in for the wrapped library's PrintTicketElement, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public abstract class PrintTicketElement
    {
        protected PrintTicketElement(string name)
        {
            Name = name;
        }

        public string Name { get; }

        /// <summary>A copy of this element, of the same type, and of all it holds.</summary>
        internal virtual PrintTicketElement DeepClone()
        {
            return (PrintTicketElement)MemberwiseClone();
        }

        /// <summary>The plain listing of this element and of what it holds (see PrintTicketText).</summary>
        public override string ToString()
        {
            return PrintTicketText.Write(this);
        }
    }
}
