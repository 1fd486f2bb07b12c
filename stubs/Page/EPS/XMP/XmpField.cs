// A plain stand-in for the wrapped library's XmpField, which can't be had here.
// A field: a qualified name (prefix:local name) in a namespace, and its value.
using System.Linq;

namespace Aspose.Page.EPS.XMP
{
    public class XmpField
    {
        internal XmpField(string name, string namespaceUri, XmpValue value)
        {
            int colon = name?.IndexOf(':') ?? -1;
            Prefix = colon < 0 ? null : name.Substring(0, colon);
            LocalName = colon < 0 ? name : name.Substring(colon + 1);
            NamespaceUri = namespaceUri;
            Value = value;
        }

        public static XmpField Empty => new XmpField(null, null, null);

        // The language qualifier of a text field, with the language that stands for any.
        public static XmpField Lang => new XmpField("xml:lang", "http://www.w3.org/XML/1998/namespace", new XmpValue("x-default"));

        public string Prefix { get; set; }

        public string LocalName { get; set; }

        public string NamespaceUri { get; set; }

        public string Name => Prefix == null ? LocalName : Prefix + ":" + LocalName;

        public XmpValue Value { get; }

        public bool IsEmpty => LocalName == null && Value == null;

        public XmpFieldType FieldType
        {
            get
            {
                if (Value == null)
                {
                    return XmpFieldType.Unknown;
                }
                return Value.IsArray ? XmpFieldType.Array : Value.IsStructure ? XmpFieldType.Struct : XmpFieldType.Property;
            }
        }

        // The items of an array field, each a field of the same name.
        public XmpField[] ToArray()
        {
            return Value.ToArray().Select(item => new XmpField(Name, NamespaceUri, item)).ToArray();
        }

        // The members of a structure field, each a field of its own name.
        public XmpField[] ToStructure()
        {
            return Value.ToStructure().Select(item => new XmpField(item.Key, null, item.Value)).ToArray();
        }

        public override string ToString()
        {
            return Name + " = " + Value;
        }
    }
}
