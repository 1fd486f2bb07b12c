// Part of the plain stand-in for the wrapped library: the plain listing of a print ticket, which
// documents write when they are saved and read back when they are opened.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Aspose.Page.XPS.XpsMetadata
{
    /// <summary>
    /// One line per element, indented two spaces per level: its kind (JobPrintTicket,
    /// DocumentPrintTicket, PagePrintTicket, Feature, Option, Property, ScoredProperty,
    /// ParameterInit or ParameterRef), its quoted name, and "= ValueType "value"" when it has a
    /// value. Lines end with '\n'. An item made outside the stand-in (by the host) is known only by
    /// its name and is listed as a Property.
    /// </summary>
    internal static class PrintTicketText
    {
        public static string Write(PrintTicketElement element)
        {
            var text = new StringBuilder();
            Write(text, element, 0);
            return text.ToString();
        }

        /// <summary>
        /// The ticket that Write listed; the lines may all carry the same extra indentation.
        /// Elements come back as the plain kinds their lines name, with the same names and values.
        /// </summary>
        public static PrintTicket Read(string text)
        {
            var lines = text.Replace("\r", "").TrimEnd('\n').Split('\n');
            int index = 0;
            return (PrintTicket)Read(lines, ref index, Indent(lines[0]));
        }

        static void Write(StringBuilder text, object item, int depth)
        {
            string name = item is PrintTicketElement element ? element.Name : ((IPrintTicketElementChild)item).Name;
            text.Append(' ', depth * 2).Append(Kind(item)).Append(' ').Append(Quote(name));
            var value = (item as ParameterInit)?.Value ?? (item as Property)?.Value ?? (item as ScoredProperty)?.Value;
            if (value != null)
            {
                text.Append(" = ").Append(value.GetType().Name).Append(' ').Append(Quote(value.ValueString));
            }
            text.Append('\n');
            if (item is CompositePrintTicketElement composite)
            {
                foreach (var child in composite.Items)
                {
                    Write(text, child, depth + 1);
                }
            }
        }

        static string Kind(object item)
        {
            switch (item)
            {
                case JobPrintTicket _: return "JobPrintTicket";
                case DocumentPrintTicket _: return "DocumentPrintTicket";
                case PagePrintTicket _: return "PagePrintTicket";
                case Feature _: return "Feature";
                case Option _: return "Option";
                case ScoredProperty _: return "ScoredProperty";
                case ParameterInit _: return "ParameterInit";
                case ParameterRef _: return "ParameterRef";
                default: return "Property";
            }
        }

        static object Read(string[] lines, ref int index, int indent)
        {
            string line = lines[index++];
            int pos = line.IndexOf(' ', indent);
            string kind = line.Substring(indent, pos - indent);
            string name = Unquote(line, ref pos);
            Value value = null;
            if (pos < line.Length)
            {
                int start = pos + 3, end = line.IndexOf(' ', start);
                pos = end;
                value = MakeValue(line.Substring(start, end - start), Unquote(line, ref pos));
            }
            var items = new List<IPrintTicketElementChild>();
            while (index < lines.Length && Indent(lines[index]) > indent)
            {
                items.Add((IPrintTicketElementChild)Read(lines, ref index, Indent(lines[index])));
            }
            switch (kind)
            {
                case "JobPrintTicket": return new JobPrintTicket(items);
                case "DocumentPrintTicket": return new DocumentPrintTicket(items);
                case "PagePrintTicket": return new PagePrintTicket(items);
                case "Feature": return new Feature(name, items);
                case "Option": return new Option(name, items);
                case "ScoredProperty": return new ScoredProperty(name, value, items);
                case "Property": return new Property(name, value, items);
                case "ParameterInit": return new ParameterInit(name, value);
                case "ParameterRef": return new ParameterRef(name);
                default: throw new FormatException("Not a print ticket element: " + line);
            }
        }

        static Value MakeValue(string type, string text)
        {
            switch (type)
            {
                case nameof(StringValue): return new StringValue(text);
                case nameof(QNameValue): return new QNameValue(text);
                case nameof(IntegerValue): return new IntegerValue(int.Parse(text, CultureInfo.InvariantCulture));
                case nameof(DecimalValue): return new DecimalValue(decimal.Parse(text, CultureInfo.InvariantCulture));
                default: throw new FormatException("Not a print ticket value: " + type);
            }
        }

        static int Indent(string line)
        {
            return line.Length - line.TrimStart(' ').Length;
        }

        static string Quote(string s)
        {
            return s == null ? "null" : EPS.PsListing.Quote(s).Replace("\r", "\\r");
        }

        /// <summary>Reads the quoted string (or null) after the space at pos, and moves pos past it.</summary>
        static string Unquote(string line, ref int pos)
        {
            pos++;
            if (line[pos] != '"')
            {
                pos += 4;
                return null;
            }
            var s = new StringBuilder();
            for (pos++; line[pos] != '"'; pos++)
            {
                char c = line[pos];
                if (c == '\\')
                {
                    c = line[++pos];
                    c = c == 'n' ? '\n' : c == 'r' ? '\r' : c;
                }
                s.Append(c);
            }
            pos++;
            return s.ToString();
        }
    }
}
