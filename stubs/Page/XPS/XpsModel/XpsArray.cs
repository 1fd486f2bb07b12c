// A plain stand-in for the wrapped library's XpsArray, which can't be had here.
using System.Collections;
using System.Collections.Generic;

namespace Aspose.Page.XPS.XpsModel
{
    /// <summary>An ordered list of model objects; the edits return the item they concern.</summary>
    public abstract class XpsArray<T> : XpsObject, IEnumerable<T>
    {
        internal readonly List<T> Items = new List<T>();

        public int Count => Items.Count;

        public T this[int index] => Items[index];

        public T Add(T item)
        {
            Items.Add(item);
            return item;
        }

        public T Insert(int index, T item)
        {
            Items.Insert(index, item);
            return item;
        }

        public T Remove(T item)
        {
            return Items.Remove(item) ? item : default;
        }

        public T RemoveAt(int index)
        {
            var item = Items[index];
            Items.RemoveAt(index);
            return item;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
