// Jobs of the converter plug-ins: PS and XPS converted through Process(options), from files, host
// streams and into byte arrays, and with Python-side data sources, results, plug-ins and options.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_Plugins;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// The entry points of one converter and its options' base, which the PS and the XPS side
        /// each have under their own classes.
        /// </summary>
        sealed class Converter
        {
            public string Name;
            public delegate*<IntPtr> New;
            public delegate*<IntPtr, VariantArg*, IntPtr> Process;
            public delegate*<IntPtr, VariantArg*, void> AddDataSource;
            public delegate*<IntPtr, VariantArg*, void> AddSaveDataSource;
            public delegate*<IntPtr, IntPtr> OperationName;
        }

        static readonly Converter PsConverter = new()
        {
            Name = "PS",
            New = &WrpCs_PsConver_3E0F12BA.ctor_000_PsConverter,
            Process = &WrpCs_PsConver_3E0F12BA.call_000_Process,
            AddDataSource = &WrpCs_PsConver_B6CBE095.call_000_AddDataSource,
            AddSaveDataSource = &WrpCs_PsConver_B6CBE095.call_000_AddSaveDataSource,
            OperationName = &WrpCs_PsConver_B6CBE095.get_OperationName,
        };

        /// <summary>
        /// plugins [ps file] [text]: a PS file (by default a two-page one written here with the
        /// text) converted to PDF through Process with a file data source and save target, with a
        /// host stream for both, and into a byte array; every result read; then options with no
        /// data source.
        /// </summary>
        public static void Plugins(TextWriter output, string[] args)
        {
            Host.StartPlugins();
            string folder = Path.Combine(Path.GetTempPath(), "example-plugins");
            Directory.CreateDirectory(folder);
            string ps = args.Length > 0 ? args[0] : WriteSamplePs(Path.Combine(folder, "sample.ps"), args.Length > 1 ? args[1] : "Converted by the plug-ins");

            Convert(output, PsConverter, &WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions, ps, Path.Combine(folder, Path.GetFileNameWithoutExtension(ps) + ".pdf"));

            var converter = PsConverter.New();
            var empty = WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions();
            var emptyArg = Host.Obj(empty);
            output.WriteLine($"PS converter, no data source: result {PsConverter.Process(converter, &emptyArg)}, raised {Host.TakeError()}");
            Host.Release(converter);
            Host.Release(empty);
            Host.Reset();
        }

        /// <summary>
        /// pyplugins [ps file] [text]: Python-side implementations with the PS converter (by default
        /// on the PS file that plugins writes): a save target whose DataType is String, one whose
        /// DataType is File, a data source, a plug-in called through its .NET view whose Process
        /// converts and adds a result of its own (read through its .NET view too), and options.
        /// </summary>
        public static void PyPlugins(TextWriter output, string[] args)
        {
            Host.StartPlugins();
            string folder = Path.Combine(Path.GetTempPath(), "example-plugins");
            Directory.CreateDirectory(folder);
            string ps = args.Length > 0 ? args[0] : WriteSamplePs(Path.Combine(folder, "sample.ps"), args.Length > 1 ? args[1] : "Converted by the plug-ins");
            var converter = PsConverter.New();

            var stringTarget = Host.New(new PyImpl { ["DataType"] = (int)Aspose.Page.Plugins.DataType.String });
            var fileTarget = Host.New(new PyImpl { ["DataType"] = (int)Aspose.Page.Plugins.DataType.File });
            var source = Host.New(new PyImpl { ["DataType"] = (int)Aspose.Page.Plugins.DataType.Stream });
            foreach (var (what, pySource, pyTarget) in new[] { ("String save target", IntPtr.Zero, stringTarget), ("File save target", IntPtr.Zero, fileTarget), ("Stream data source", source, IntPtr.Zero) })
            {
                var options = WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions();
                var sourceArg = pySource != IntPtr.Zero ? Host.Py(pySource) : Host.Obj(FileSource(ps));
                PsConverter.AddDataSource(options, &sourceArg);
                if (pyTarget != IntPtr.Zero)
                {
                    var targetArg = Host.Py(pyTarget);
                    PsConverter.AddSaveDataSource(options, &targetArg);
                }
                var optionsArg = Host.Obj(options);
                var results = PsConverter.Process(converter, &optionsArg);
                output.WriteLine($"Python-side {what}:{(results != IntPtr.Zero ? "" : " raised " + Host.TakeError())}");
                if (results != IntPtr.Zero)
                {
                    PrintResults(output, results);
                }
                Host.Release(results);
                Host.Release(options);
                if (pySource == IntPtr.Zero)
                {
                    Host.Release(sourceArg.Value);
                }
            }

            // The plug-in converts with the PS converter and adds a Python-side result of its own.
            IntPtr returned = IntPtr.Zero;
            var note = Host.New(new PyImpl
            {
                ["IsFile"] = false, ["IsStream"] = false, ["IsString"] = true, ["IsByteArray"] = false,
                ["Data"] = "noted by the Python plug-in for " + Path.GetFileName(ps),
                ["ToStream"] = Host.New(new MemoryStream(Encoding.UTF8.GetBytes("the plug-in's own stream"))),
            });
            var plugin = Host.New(new PyImpl
            {
                ["Process"] = new Func<VariantArg, IntPtr>(given =>
                {
                    returned = PsConverter.Process(converter, &given);
                    Host.Release(given.Value);
                    var collection = WrpCs_ResultCo_9BB38984.get_ResultCollection(returned);
                    var noteArg = Host.Py(note);
                    SiApiList_6E918A48.Add(collection, &noteArg);
                    Host.Release(collection);
                    return returned;
                }),
            });
            var factory = WrpCs_IPlugin_AD0D1B23.btp_GetTpExtraBind();
            var pluginView = Host.Bind(factory, plugin);
            var pdf = WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions();
            var psArg = Host.Obj(FileSource(ps));
            PsConverter.AddDataSource(pdf, &psArg);
            var pdfArg = Host.Obj(pdf);
            var pluginResults = WrpCs_IPlugin_AD0D1B23.call_000_Process(pluginView, &pdfArg);
            Host.Raise();
            output.WriteLine("Python-side plug-in:");
            PrintResults(output, pluginResults);
            foreach (var handle in new[] { factory, pluginView, pdf, psArg.Value, pluginResults, returned })
            {
                Host.Release(handle);
            }

            var pyOptions = Host.Py(Host.New(new PyImpl()));
            output.WriteLine($"Python-side options: result {PsConverter.Process(converter, &pyOptions)}, raised {Host.TakeError()}");
            Host.Release(converter);
            foreach (var pyObj in new[] { stringTarget, fileTarget, source, plugin, note, pyOptions.Value })
            {
                Host.DecRef(pyObj);
            }
            Host.Reset();
        }

        /// <summary>
        /// Converts input three times with new options: from its file to the file target, from a
        /// host stream to a host stream, and from its file into a byte array; prints each result.
        /// </summary>
        static void Convert(TextWriter output, Converter converter, delegate*<IntPtr> newOptions, string input, string target)
        {
            var self = converter.New();
            var inputStream = Host.New(new MemoryStream(File.ReadAllBytes(input)));
            var outputStream = new MemoryStream();
            var pyOutput = Host.New(outputStream);
            var sources = new (string How, Func<IntPtr> Source, Func<IntPtr> SaveTarget)[]
            {
                ("file to file", () => FileSource(input), () => FileSource(target)),
                ("host stream to host stream", () => StreamSource(inputStream), () => StreamSource(pyOutput)),
                ("file to byte array", () => FileSource(input), () => WrpCs_ByteArra_C3D8D465.ctor_000_ByteArrayDataSource()),
            };
            foreach (var (how, source, saveTarget) in sources)
            {
                var options = newOptions();
                var sourceArg = Host.Obj(source());
                var saveTargetArg = Host.Obj(saveTarget());
                converter.AddDataSource(options, &sourceArg);
                converter.AddSaveDataSource(options, &saveTargetArg);
                var optionsArg = Host.Obj(options);
                var results = converter.Process(self, &optionsArg);
                Host.Raise();
                output.WriteLine($"{Host.Take(converter.OperationName(options))}, {how}:");
                PrintResults(output, results);
                if (how.Contains("stream"))
                {
                    output.WriteLine($"  the host's output stream holds {outputStream.Length} bytes");
                }
                foreach (var handle in new[] { options, sourceArg.Value, saveTargetArg.Value, results })
                {
                    Host.Release(handle);
                }
            }
            Host.Release(self);
            Host.DecRef(inputStream);
            Host.DecRef(pyOutput);
        }

        static IntPtr FileSource(string path)
        {
            var pathArg = Host.Str(path);
            return WrpCs_FileData_FEF0A450.ctor_000_FileDataSource(&pathArg);
        }

        static IntPtr StreamSource(IntPtr pyStream)
        {
            var streamArg = Host.Py(pyStream);
            return WrpCs_StreamDa_94106E12.ctor_000_StreamDataSource(&streamArg);
        }

        /// <summary>Each result of a container, read through the IOperationResult entry points.</summary>
        static void PrintResults(TextWriter output, IntPtr container)
        {
            var collection = WrpCs_ResultCo_9BB38984.get_ResultCollection(container);
            for (int i = 0; i < SiApiList_6E918A48.SqLength(collection); i++)
            {
                VariantArg item;
                SiApiList_6E918A48.SqGetItem(collection, i, &item);
                // A Python-side result comes back as itself; the .NET view reads its members.
                var factory = item.Kind == 2 ? WrpCs_IOperati_0024E6E2.btp_GetTpExtraBind() : IntPtr.Zero;
                var result = item.Kind == 2 ? Host.Bind(factory, item.Value) : item.Value;
                string kinds = $"file {WrpCs_IOperati_0024E6E2.get_IsFile(result)}, stream {WrpCs_IOperati_0024E6E2.get_IsStream(result)}, string {WrpCs_IOperati_0024E6E2.get_IsString(result)}, byte array {WrpCs_IOperati_0024E6E2.get_IsByteArray(result)}";
                output.WriteLine($"  result {i + 1}{(item.Kind == 2 ? " (Python-side)" : "")}: {kinds}");
                output.WriteLine($"    Data: {Describe(Host.Take(WrpCs_IOperati_0024E6E2.get_Data(result)))}");
                var file = WrpCs_IOperati_0024E6E2.call_000_ToFile(result);
                output.WriteLine($"    ToFile: {(file != IntPtr.Zero ? Host.Take(file) : "raised " + Host.TakeError())}");
                var stream = WrpCs_IOperati_0024E6E2.call_000_ToStream(result);
                output.WriteLine($"    ToStream: {(stream.Value != IntPtr.Zero ? Describe(new Wrapped(stream.Value, false)) : "raised " + Host.TakeError())}");
                Host.Release(result);
                if (item.Kind == 2)
                {
                    Host.Release(factory);
                    Host.DecRef(item.Value);
                }
            }
            Host.Release(collection);
        }

        /// <summary>
        /// A value that came back: a path with its file's content, text, bytes, or a .NET stream
        /// (read from the start, then released).
        /// </summary>
        static string Describe(object value)
        {
            switch (value)
            {
                case string path when File.Exists(path):
                    return $"{Path.GetFileName(path)}: {Summary(File.ReadAllBytes(path))}";
                case string text:
                    return Summary(Encoding.UTF8.GetBytes(text));
                case byte[] bytes:
                    return $"{bytes.Length} bytes: {Summary(bytes)}";
                case Wrapped wrapped:
                    var stream = (Stream)Host.Target(wrapped.Handle);
                    var copy = new MemoryStream();
                    stream.Position = 0;
                    stream.CopyTo(copy);
                    Host.Release(wrapped.Handle);
                    return $"{stream.GetType().Name} of {copy.Length} bytes: {Summary(copy.ToArray())}";
                default:
                    return value?.ToString() ?? "None";
            }
        }

        /// <summary>What a stand-in output is: its kind of listing, its pages or image note, its text.</summary>
        static string Summary(byte[] content)
        {
            var lines = Encoding.UTF8.GetString(content).Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
            if (!lines[0].StartsWith("% "))
            {
                return $"\"{string.Join(" ", lines)}\"";
            }
            var about = lines.FirstOrDefault(l => l.StartsWith("% page ")) ?? lines.FirstOrDefault(l => l.StartsWith("%%Pages:")) ?? "";
            var text = lines.Where(l => l.StartsWith("%%Op: show ")).Select(l => l.Substring(11));
            return $"{lines[0].Split(' ').ElementAtOrDefault(1)} listing, {about.TrimStart('%', ' ')}, text {string.Join(" ", text)}";
        }

        static string WriteSamplePs(string path, string text)
        {
            File.WriteAllText(path, string.Join("\n",
                "%!PS-Adobe-3.0",
                "%%Title: A sample for the plug-ins",
                "%%Pages: 2",
                "%%EndComments",
                "%%Page: 1 1",
                "/Helvetica findfont 12 scalefont setfont",
                $"72 720 moveto ({text}) show",
                "showpage",
                "%%Page: 2 2",
                "72 720 moveto (page two) show",
                "showpage",
                "%%EOF", ""));
            return path;
        }
    }
}
