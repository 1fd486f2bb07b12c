// A plain stand-in for the wrapped library's XmpMetadata, which can't be had here.
// The XMP values of a document by key (prefix:name), with the namespaces of the prefixes. The
// document writes them into its listing and reads them back from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace Aspose.Page.EPS.XMP
{
    public class XmpMetadata
    {
        private readonly Dictionary<string, XmpValue> values = new Dictionary<string, XmpValue>();
        private readonly Dictionary<string, string> namespaces = new Dictionary<string, string>();
        private readonly Dictionary<string, string> descriptions = new Dictionary<string, string>();

        internal XmpMetadata()
        {
        }

        public int Count => values.Count;

        public ICollection<string> Keys => values.Keys;

        public ICollection<XmpValue> Values => values.Values;

        public bool IsFixedSize => ((IDictionary)values).IsFixedSize;

        public bool IsReadOnly => ((IDictionary)values).IsReadOnly;

        public bool IsSynchronized => ((ICollection)values).IsSynchronized;

        public object SyncRoot => ((ICollection)values).SyncRoot;

        // The lines of the document's listing: the namespaces, then the values.
        internal IEnumerable<string> ToListing()
        {
            foreach (var item in namespaces)
            {
                descriptions.TryGetValue(item.Key, out var description);
                yield return "%%XmpNamespace: " + JsonSerializer.Serialize(new[] { item.Key, item.Value, description });
            }
            foreach (var item in values)
            {
                yield return "%%Xmp: [" + JsonSerializer.Serialize(item.Key) + "," + item.Value.ToJson() + "]";
            }
        }

        // Takes a line of the listing back; false when the line is not one of these.
        internal bool ReadListing(string line)
        {
            bool isNamespace = line.StartsWith("%%XmpNamespace: ", StringComparison.Ordinal);
            if (!isNamespace && !line.StartsWith("%%Xmp: ", StringComparison.Ordinal))
            {
                return false;
            }
            using (var json = JsonDocument.Parse(line.Substring(line.IndexOf(' ') + 1)))
            {
                var item = json.RootElement;
                if (isNamespace)
                {
                    RegisterNamespaceUri(item[0].GetString(), item[1].GetString());
                    if (item[2].ValueKind == JsonValueKind.String)
                    {
                        descriptions[item[0].GetString()] = item[2].GetString();
                    }
                }
                else
                {
                    values[item[0].GetString()] = XmpValue.FromJson(item[1]);
                }
            }
            return true;
        }

        public void RegisterNamespaceUri(string prefix, string namespaceUri)
        {
            namespaces[prefix] = namespaceUri;
        }

        public void RegisterNamespaceUri(string prefix, string namespaceUri, string description)
        {
            RegisterNamespaceUri(prefix, namespaceUri);
            descriptions[prefix] = description;
        }

        public string GetNamespaceUriByPrefix(string prefix)
        {
            return namespaces.TryGetValue(prefix, out var uri) ? uri : null;
        }

        public string GetPrefixByNamespaceUri(string namespaceUri)
        {
            return namespaces.FirstOrDefault(item => item.Value == namespaceUri).Key;
        }

        public void Add(string key, XmpValue value)
        {
            values.Add(key, value);
        }

        public void Add(string key, object value)
        {
            Add(key, XmpValue.From(value));
        }

        public XmpValue GetValue(string key)
        {
            return values[key];
        }

        public void SetValue(string key, XmpValue value)
        {
            values[key] = value;
        }

        public bool TryGetValue(string key, out XmpValue value)
        {
            return values.TryGetValue(key, out value);
        }

        public bool ContainsKey(string key)
        {
            return values.ContainsKey(key);
        }

        public bool Contains(string key)
        {
            return values.ContainsKey(key);
        }

        public bool Remove(string key)
        {
            return values.Remove(key);
        }

        public void Clear()
        {
            values.Clear();
        }

        // An array item at the end; the array is made when the key has none.
        public void AddArrayItem(string arrayKey, XmpValue value)
        {
            AddArrayItem(arrayKey, values.TryGetValue(arrayKey, out var array) ? array.ToArray().Length : 0, value);
        }

        public void AddArrayItem(string arrayKey, int index, XmpValue value)
        {
            var items = values.TryGetValue(arrayKey, out var array) ? array.ToArray().ToList() : new List<XmpValue>();
            items.Insert(index, value);
            values[arrayKey] = new XmpValue(items.ToArray());
        }

        public void SetArrayItem(string arrayKey, int index, XmpValue value)
        {
            var items = values[arrayKey].ToArray();
            items[index] = value;
            values[arrayKey] = new XmpValue(items);
        }

        // A named value of a structure; the structure is made when the key has none.
        public void AddNamedValue(string structureKey, string key, XmpValue value)
        {
            var items = values.TryGetValue(structureKey, out var structure) ? structure.ToStructure().ToList() : new List<KeyValuePair<string, XmpValue>>();
            if (items.Any(item => item.Key == key))
            {
                throw new ArgumentException("The structure " + structureKey + " already has " + key);
            }
            items.Add(new KeyValuePair<string, XmpValue>(key, value));
            values[structureKey] = new XmpValue(XmpValue.Kind.Structure, items.ToArray());
        }

        public void SetNamedValue(string structureKey, string key, XmpValue value)
        {
            var items = values[structureKey].ToStructure();
            int index = Array.FindIndex(items, item => item.Key == key);
            if (index < 0)
            {
                throw new KeyNotFoundException("The structure " + structureKey + " has no " + key);
            }
            items[index] = new KeyValuePair<string, XmpValue>(key, value);
            values[structureKey] = new XmpValue(XmpValue.Kind.Structure, items);
        }
    }
}
