// A plain stand-in for the wrapped library's XpsElement, which can't be had here.
using System.Collections;
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>An element of the tree: its children are the content elements it holds.</summary>
    public abstract class XpsElement : XpsObject, IEnumerable<XpsContentElement>
    {
        internal readonly List<XpsContentElement> Children = new List<XpsContentElement>();

        public int Count => Children.Count;

        public XpsContentElement this[int index] => Children[index];

        internal T Add<T>(T element) where T : XpsContentElement
        {
            Children.Add(element);
            return element;
        }

        internal T Insert<T>(int index, T element) where T : XpsContentElement
        {
            Children.Insert(index, element);
            return element;
        }

        internal XpsContentElement RemoveAt(int index)
        {
            var element = Children[index];
            Children.RemoveAt(index);
            return element;
        }

        internal void CopyChildrenTo(XpsElement target)
        {
            foreach (var child in Children)
            {
                target.Children.Add(child.CloneElement());
            }
        }

        public IEnumerator<XpsContentElement> GetEnumerator()
        {
            return Children.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
