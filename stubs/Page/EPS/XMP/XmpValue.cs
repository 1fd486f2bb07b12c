// A plain stand-in for the wrapped library's XmpValue, which can't be had here.
// A value of one kind (text, integer, double, date, array, structure of named values, one named
// value, or raw text read from a file's comments) that converts only to its own kind.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;

namespace Aspose.Page.EPS.XMP
{
    public class XmpValue
    {
        internal enum Kind
        {
            String,
            Integer,
            Double,
            DateTime,
            Array,
            Structure,
            NamedValue,
            Raw
        }

        internal XmpValue(Kind kind, object value)
        {
            ValueKind = kind;
            Value = value;
        }

        public XmpValue(string value) : this(Kind.String, value)
        {
        }

        public XmpValue(int value) : this(Kind.Integer, value)
        {
        }

        public XmpValue(double value) : this(Kind.Double, value)
        {
        }

        public XmpValue(DateTime value) : this(Kind.DateTime, value)
        {
        }

        public XmpValue(XmpValue[] value) : this(Kind.Array, value ?? throw new ArgumentNullException(nameof(value)))
        {
        }

        internal Kind ValueKind { get; }

        internal object Value { get; }

        public bool IsString => ValueKind == Kind.String;

        public bool IsInteger => ValueKind == Kind.Integer;

        public bool IsDouble => ValueKind == Kind.Double;

        public bool IsDateTime => ValueKind == Kind.DateTime;

        public bool IsArray => ValueKind == Kind.Array;

        public bool IsRaw => ValueKind == Kind.Raw;

        // A structure holds named values; one named value is a field of a structure.
        public bool IsStructure => ValueKind == Kind.Structure;

        public bool IsNamedValues => ValueKind == Kind.Structure;

        public bool IsNamedValue => ValueKind == Kind.NamedValue;

        public bool IsField => ValueKind == Kind.NamedValue;

        public string ToStringValue()
        {
            return ValueKind == Kind.String || ValueKind == Kind.Raw ? (string)Value : (string)Expect(Kind.String);
        }

        public int ToInteger()
        {
            return (int)Expect(Kind.Integer);
        }

        public double ToDouble()
        {
            return (double)Expect(Kind.Double);
        }

        public DateTime ToDateTime()
        {
            return (DateTime)Expect(Kind.DateTime);
        }

        // The items of an array, or the named values of a structure, each as a value.
        public XmpValue[] ToArray()
        {
            if (ValueKind == Kind.Structure)
            {
                return ToStructure().Select(item => new XmpValue(Kind.NamedValue, item)).ToArray();
            }
            return (XmpValue[])Expect(Kind.Array);
        }

        public KeyValuePair<string, XmpValue>[] ToStructure()
        {
            return (KeyValuePair<string, XmpValue>[])((KeyValuePair<string, XmpValue>[])Expect(Kind.Structure)).Clone();
        }

        public XmpField ToField()
        {
            var item = (KeyValuePair<string, XmpValue>)Expect(Kind.NamedValue);
            return new XmpField(item.Key, null, item.Value);
        }

        private object Expect(Kind kind)
        {
            if (ValueKind != kind)
            {
                throw new InvalidCastException("The XMP value is " + ValueKind + ", not " + kind);
            }
            return Value;
        }

        public static implicit operator XmpValue(string value)
        {
            return new XmpValue(value);
        }

        public static implicit operator XmpValue(int value)
        {
            return new XmpValue(value);
        }

        public static implicit operator XmpValue(double value)
        {
            return new XmpValue(value);
        }

        public static implicit operator XmpValue(DateTime value)
        {
            return new XmpValue(value);
        }

        // Each item becomes a value of its own kind; an item of no XMP kind is refused.
        public static implicit operator XmpValue(object[] value)
        {
            return new XmpValue(value.Select(From).ToArray());
        }

        public static explicit operator string(XmpValue value)
        {
            return value.ToStringValue();
        }

        public static explicit operator XmpValue[](XmpValue value)
        {
            return value.ToArray();
        }

        public static explicit operator object[](XmpValue value)
        {
            return value.ToArray().Select(item => item.Value).ToArray();
        }

        public static explicit operator KeyValuePair<string, XmpValue>(XmpValue value)
        {
            return (KeyValuePair<string, XmpValue>)value.Expect(Kind.NamedValue);
        }

        public static explicit operator KeyValuePair<string, XmpValue>[](XmpValue value)
        {
            return value.ToStructure();
        }

        // A value from a .NET object of an XMP kind (as the host hands primitives over).
        internal static XmpValue From(object value)
        {
            switch (value)
            {
                case XmpValue xmp:
                    return xmp;
                case string text:
                    return new XmpValue(text);
                case int number:
                    return new XmpValue(number);
                case long number:
                    return new XmpValue(checked((int)number));
                case double number:
                    return new XmpValue(number);
                case DateTime date:
                    return new XmpValue(date);
                case object[] items:
                    return items;
                default:
                    throw new ArgumentException("No XMP value can be made of " + (value?.GetType().Name ?? "null"));
            }
        }

        // The value in the document's listing: {"Kind": value}, a named value or a structure as a
        // list of [key, value] pairs.
        internal string ToJson()
        {
            switch (ValueKind)
            {
                case Kind.Array:
                    return "{\"Array\":[" + string.Join(",", ((XmpValue[])Value).Select(item => item.ToJson())) + "]}";
                case Kind.Structure:
                case Kind.NamedValue:
                    var pairs = ValueKind == Kind.Structure ? ToStructure() : new[] { (KeyValuePair<string, XmpValue>)Value };
                    return "{\"" + ValueKind + "\":[" + string.Join(",", pairs.Select(item => "[" + JsonSerializer.Serialize(item.Key) + "," + item.Value.ToJson() + "]")) + "]}";
                default:
                    return "{\"" + ValueKind + "\":" + JsonSerializer.Serialize(Value) + "}";
            }
        }

        internal static XmpValue FromJson(JsonElement element)
        {
            var property = element.EnumerateObject().Single();
            var kind = Enum.Parse<Kind>(property.Name);
            var value = property.Value;
            switch (kind)
            {
                case Kind.String:
                case Kind.Raw:
                    return new XmpValue(kind, value.GetString());
                case Kind.Integer:
                    return new XmpValue(value.GetInt32());
                case Kind.Double:
                    return new XmpValue(value.GetDouble());
                case Kind.DateTime:
                    return new XmpValue(value.GetDateTime());
                case Kind.Array:
                    return new XmpValue(value.EnumerateArray().Select(FromJson).ToArray());
                default:
                    var pairs = value.EnumerateArray().Select(item => new KeyValuePair<string, XmpValue>(item[0].GetString(), FromJson(item[1]))).ToArray();
                    return kind == Kind.Structure ? new XmpValue(kind, pairs) : new XmpValue(kind, pairs.Single());
            }
        }

        public override string ToString()
        {
            switch (ValueKind)
            {
                case Kind.String:
                case Kind.Raw:
                    return ValueKind + " \"" + Value + "\"";
                case Kind.DateTime:
                    return "DateTime " + ((DateTime)Value).ToString("s", CultureInfo.InvariantCulture);
                case Kind.Array:
                    return "Array [" + string.Join(", ", (XmpValue[])Value) + "]";
                case Kind.Structure:
                    return "Structure {" + string.Join(", ", ToStructure().Select(item => item.Key + ": " + item.Value)) + "}";
                case Kind.NamedValue:
                    var pair = (KeyValuePair<string, XmpValue>)Value;
                    return "NamedValue " + pair.Key + ": " + pair.Value;
                default:
                    return ValueKind + " " + Convert.ToString(Value, CultureInfo.InvariantCulture);
            }
        }
    }
}
