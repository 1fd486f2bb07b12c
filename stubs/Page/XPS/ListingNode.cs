// Part of the plain stand-in for the wrapped library, which can't be had here: the listing
// that it writes instead of the library's formats, one line a node, "name key=value ...", children
// indented by one space.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Aspose.Page.XPS
{
    internal sealed class ListingNode
    {
        public ListingNode(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public List<KeyValuePair<string, string>> Attributes { get; } = new List<KeyValuePair<string, string>>();

        public List<ListingNode> Children { get; } = new List<ListingNode>();

        /// <summary>Adds the attribute when the value is not null; returns the node.</summary>
        public ListingNode Set(string key, object value)
        {
            if (value != null)
            {
                Attributes.Add(new KeyValuePair<string, string>(key, value as string ?? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));
            }
            return this;
        }

        public ListingNode Add(ListingNode child)
        {
            if (child != null)
            {
                Children.Add(child);
            }
            return this;
        }

        public string this[string key] => Attributes.LastOrDefault(a => a.Key == key).Value;

        public IEnumerable<ListingNode> Named(string name) => Children.Where(c => c.Name == name);

        public void Write(TextWriter writer, int depth = 0)
        {
            var line = new StringBuilder(new string(' ', depth)).Append(Name);
            foreach (var attribute in Attributes)
            {
                line.Append(' ').Append(attribute.Key).Append('=').Append(Quote(attribute.Value));
            }
            writer.WriteLine(line);
            foreach (var child in Children)
            {
                child.Write(writer, depth + 1);
            }
        }

        /// <summary>Reads the nodes of a listing; lines starting with % are comments.</summary>
        public static List<ListingNode> Read(TextReader reader)
        {
            var roots = new List<ListingNode>();
            var open = new List<ListingNode>();
            for (string line; (line = reader.ReadLine()) != null;)
            {
                if (line.Trim().Length == 0 || line.StartsWith("%", StringComparison.Ordinal))
                {
                    continue;
                }
                int depth = line.Length - line.TrimStart(' ').Length;
                if (depth > open.Count)
                {
                    throw new InvalidDataException("A listing line is indented too far: " + line);
                }
                var node = Parse(line.Substring(depth));
                open.RemoveRange(depth, open.Count - depth);
                (depth == 0 ? roots : open[depth - 1].Children).Add(node);
                open.Add(node);
            }
            return roots;
        }

        static ListingNode Parse(string text)
        {
            int i = text.IndexOf(' ');
            var node = new ListingNode(i < 0 ? text : text.Substring(0, i));
            while (i >= 0 && i < text.Length)
            {
                while (i < text.Length && text[i] == ' ')
                {
                    i++;
                }
                int equals = text.IndexOf('=', i);
                if (i >= text.Length || equals < 0)
                {
                    break;
                }
                string key = text.Substring(i, equals - i);
                i = equals + 1;
                var value = new StringBuilder();
                if (i < text.Length && text[i] == '"')
                {
                    for (i++; i < text.Length && text[i] != '"'; i++)
                    {
                        if (text[i] == '\\' && i + 1 < text.Length)
                        {
                            i++;
                            value.Append(text[i] == 'n' ? '\n' : text[i]);
                        }
                        else
                        {
                            value.Append(text[i]);
                        }
                    }
                    i++;
                }
                else
                {
                    for (; i < text.Length && text[i] != ' '; i++)
                    {
                        value.Append(text[i]);
                    }
                }
                node.Attributes.Add(new KeyValuePair<string, string>(key, value.ToString()));
            }
            return node;
        }

        static string Quote(string value)
        {
            if (value.Length > 0 && value.All(c => c > ' ' && c != '"' && c != '\\'))
            {
                return value;
            }
            return EPS.PsListing.Quote(value);
        }
    }
}
