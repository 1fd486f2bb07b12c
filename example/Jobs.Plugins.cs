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
using GarvaLin.WrpNs_Page.WrpNs_XPS;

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
            /// <summary>
            /// New creates a converter handle. Process takes that handle and an options argument
            /// and returns a handle to the result container, or zero when the call fails.
            /// </summary>
            public delegate*<IntPtr> New;
            public delegate*<IntPtr, VariantArg*, IntPtr> Process;
            /// <summary>
            /// The last three entry points come from a second wrapper class on each side and are
            /// called with an options handle, not a converter.
            /// </summary>
            public delegate*<IntPtr, VariantArg*, void> AddDataSource;
            public delegate*<IntPtr, VariantArg*, void> AddSaveDataSource;
            public delegate*<IntPtr, IntPtr> OperationName;
        }

        /// <summary>
        /// PS entry points. The XPS set below has the same shape, so Convert and the no-source loop
        /// work with either one.
        /// </summary>
        static readonly Converter PsConverter = new()
        {
            Name = "PS",
            New = &WrpCs_PsConver_3E0F12BA.ctor_000_PsConverter,
            Process = &WrpCs_PsConver_3E0F12BA.call_000_Process,
            AddDataSource = &WrpCs_PsConver_B6CBE095.call_000_AddDataSource,
            AddSaveDataSource = &WrpCs_PsConver_B6CBE095.call_000_AddSaveDataSource,
            OperationName = &WrpCs_PsConver_B6CBE095.get_OperationName,
        };

        static readonly Converter XpsConverter = new()
        {
            Name = "XPS",
            New = &WrpCs_XpsConve_BE7CE40C.ctor_000_XpsConverter,
            Process = &WrpCs_XpsConve_BE7CE40C.call_000_Process,
            AddDataSource = &WrpCs_XpsConve_367D2221.call_000_AddDataSource,
            AddSaveDataSource = &WrpCs_XpsConve_367D2221.call_000_AddSaveDataSource,
            OperationName = &WrpCs_XpsConve_367D2221.get_OperationName,
        };

        /// <summary>
        /// plugins [text] [ps file] [xps file]: a PS and an XPS file (by default two-page ones
        /// written here with the text) converted through Process to PDF and to images (PNG at 150
        /// dpi with anti-aliasing from PS; JPEG of page 2 at 320 x 200 pixels from XPS), each with
        /// a file data source and save target, with a host stream for both, and into a byte array;
        /// outputs past the save targets stay byte arrays; every result read; then options with no
        /// data source.
        /// </summary>
        public static void Plugins(TextWriter output, string[] args)
        {
            // The drawing start is needed here for the Size value built for the XPS image options.
            // PyPlugins builds no such value and calls only StartPlugins.
            Host.StartPlugins();
            Host.DrawingStart();
            string folder = Folder("example-plugins");
            string text = args.Length > 0 ? args[0] : "Converted by the plug-ins";
            // Sample files are written only when no path is given, and both go into the same
            // folder as the outputs.
            string ps = args.Length > 1 ? args[1] : WriteSamplePs(Path.Combine(folder, "sample.ps"), text);
            string xps = args.Length > 2 ? args[2] : WriteSampleXps(Path.Combine(folder, "sample.xps"), text);

            // Target names each output after its input and that input's extension, for example
            // sample.ps to sample-ps.pdf.
            Convert(output, PsConverter, () => WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions(), ps, Target(folder, ps, ".pdf"));
            Convert(output, PsConverter, () =>
            {
                var options = WrpCs_PsConver_02AE4CF0.ctor_001_PsConverterToImageOptions((int)Aspose.Page.Drawing.Imaging.ImageFormat.Png);
                WrpCs_PsConver_02AE4CF0.set_Resolution(options, 150);
                // The nullable smoothing mode is set with HasValue 1. Settings reads it back the
                // same way and prints "none" when HasValue is not 1.
                WrpCs_PsConver_02AE4CF0.set_SmoothingMode(options, new NullBlittPyToCsArg_A8A70D2C { HasValue = 1, Value = (int)Aspose.Page.Drawing.Drawing2D.SmoothingMode.AntiAlias });
                return options;
            }, ps, Target(folder, ps, ".png"));
            Convert(output, XpsConverter, () => WrpCs_XpsConve_97B87C96.ctor_000_XpsConverterToPdfOptions(), xps, Target(folder, xps, ".pdf"));
            Convert(output, XpsConverter, () =>
            {
                // The size is turned into a drawing value for the constructor and released right
                // after it.
                var size = Host.DrawingValue(new System.Drawing.Size(320, 200));
                var options = WrpCs_XpsConve_82036465.ctor_003_XpsConverterToImageOptions((int)Aspose.Page.Drawing.Imaging.ImageFormat.Jpeg, &size);
                Host.Release(size.Value);
                // The page list holds 2 as a long. Its reference is dropped once the setter has
                // been called.
                var pages = Host.Py(Host.New(new List<object> { 2L }));
                WrpCs_XpsConve_82036465.set_PageNumbers(options, &pages);
                Host.DecRef(pages.Value);
                return options;
            }, xps, Target(folder, xps, ".jpg"));

            // Each options object here has no data source: PDF options for PS and default image
            // options for XPS. The result handle and the raised error are printed.
            foreach (var (converter, empty) in new[] { (PsConverter, WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions()), (XpsConverter, WrpCs_XpsConve_82036465.ctor_000_XpsConverterToImageOptions()) })
            {
                var self = converter.New();
                var emptyArg = Host.Obj(empty);
                output.WriteLine($"{converter.Name} converter, no data source: result {converter.Process(self, &emptyArg)}, raised {Host.TakeError()}");
                Host.Release(self);
                Host.Release(empty);
            }
            Host.Reset();
        }

        static string Target(string folder, string input, string extension)
        {
            return Path.Combine(folder, Path.GetFileNameWithoutExtension(input) + "-" + Path.GetExtension(input).TrimStart('.') + extension);
        }

        /// <summary>
        /// Converts input three times, each with new options: from its file to the file target,
        /// from a host stream to a host stream, and from its file into a byte array; prints the
        /// options' settings once and each result.
        /// </summary>
        static void Convert(TextWriter output, Converter converter, Func<IntPtr> newOptions, string input, string target)
        {
            // One converter handle serves all three ways. The input file is copied into a memory
            // stream wrapped for the host, and outputStream is kept as a .NET reference so its
            // length can be printed after the host-stream way.
            var self = converter.New();
            var inputStream = Host.New(new MemoryStream(File.ReadAllBytes(input)));
            var outputStream = new MemoryStream();
            var pyOutput = Host.New(outputStream);
            // Sources are built by lambdas, so each way creates fresh data source objects, and
            // each set is released at the end of its iteration.
            var ways = new (string How, Func<IntPtr> Source, Func<IntPtr> SaveTarget)[]
            {
                ("file to file", () => FileSource(input), () => FileSource(target)),
                ("host stream to host stream", () => StreamSource(inputStream), () => StreamSource(pyOutput)),
                ("file to byte array", () => FileSource(input), () => WrpCs_ByteArra_C3D8D465.ctor_000_ByteArrayDataSource()),
            };
            foreach (var (how, source, saveTarget) in ways)
            {
                var options = newOptions();
                var sourceArg = Host.Obj(source());
                var saveTargetArg = Host.Obj(saveTarget());
                converter.AddDataSource(options, &sourceArg);
                converter.AddSaveDataSource(options, &saveTargetArg);
                var optionsArg = Host.Obj(options);
                // The operation name and settings are printed only before the first way, because
                // every way uses options of the same kind.
                if (how == ways[0].How)
                {
                    output.WriteLine($"{converter.Name} converter, {Host.Take(converter.OperationName(options))}{Settings(options)}:");
                }
                // Host.Raise runs right after Process, before the results are printed.
                var results = converter.Process(self, &optionsArg);
                Host.Raise();
                output.WriteLine($" {how}{(how.Contains("stream") ? $" (the host's output stream holds {outputStream.Length} bytes)" : "")}:");
                PrintResults(output, results);
                // Each way releases its options, source, save target and results. The host streams
                // outlive the loop and are DecRef'd after it.
                foreach (var handle in new[] { options, sourceArg.Value, saveTargetArg.Value, results })
                {
                    Host.Release(handle);
                }
            }
            Host.Release(self);
            Host.DecRef(inputStream);
            Host.DecRef(pyOutput);
        }

        /// <summary>The settings of image options, as their getters give them back.</summary>
        static string Settings(IntPtr options)
        {
            // PS image options return Size as a struct box, which Unboxed reads and releases.
            // Smoothing comes back as a nullable.
            if (WrpCs_PsConver_02AE4CF0.btp_IsAssignable(options) == 1)
            {
                var size = WrpCs_PsConver_02AE4CF0.get_Size(options);
                var smoothing = WrpCs_PsConver_02AE4CF0.get_SmoothingMode(options);
                return $" ({(Aspose.Page.Drawing.Imaging.ImageFormat)WrpCs_PsConver_02AE4CF0.get_ImageFormat(options)}, {WrpCs_PsConver_02AE4CF0.get_Resolution(options)} dpi, size {Unboxed(size)}, smoothing {(smoothing.HasValue == 1 ? (Aspose.Page.Drawing.Drawing2D.SmoothingMode)smoothing.Value : "none")})";
            }
            // For XPS image options, the page numbers are read by index into ints, and the handle
            // is released once the text is built.
            if (WrpCs_XpsConve_82036465.btp_IsAssignable(options) == 1)
            {
                var size = Host.Unbox<System.Drawing.Size>(WrpCs_XpsConve_82036465.get_Size(options));
                var pages = WrpCs_XpsConve_82036465.get_PageNumbers(options);
                var numbers = Enumerable.Range(0, SiApiArray_1C150A13.SqLength(pages)).Select(i => { int n; SiApiArray_1C150A13.SqGetItem(pages, i, &n); return n; });
                string settings = $" ({(Aspose.Page.Drawing.Imaging.ImageFormat)WrpCs_XpsConve_82036465.get_ImageFormat(options)}, {WrpCs_XpsConve_82036465.get_Resolution(options)} dpi, size {size.Width} x {size.Height}, pages {string.Join(" ", numbers)})";
                Host.Release(pages);
                return settings;
            }
            // PDF options match neither check, so they print no settings.
            return "";
        }

        /// <summary>A struct box's value, and the box released.</summary>
        static object Unboxed(IntPtr handle)
        {
            // Host.Raise runs before the box's target is read.
            Host.Raise();
            var value = ((Aspose.WrpGen.ISiApiStruct)Host.Target(handle)).Target;
            Host.Release(handle);
            return value;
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
            // The collection length is read again on each pass of the loop.
            for (int i = 0; i < SiApiList_6E918A48.SqLength(collection); i++)
            {
                VariantArg item;
                SiApiList_6E918A48.SqGetItem(collection, i, &item);
                // A Python-side result comes back as itself; the .NET view reads its members.
                var factory = item.Kind == 2 ? WrpCs_IOperati_0024E6E2.btp_GetTpExtraBind() : IntPtr.Zero;
                var result = item.Kind == 2 ? Host.Bind(factory, item.Value) : item.Value;
                string kinds = $"IsFile {WrpCs_IOperati_0024E6E2.get_IsFile(result)}, IsStream {WrpCs_IOperati_0024E6E2.get_IsStream(result)}, IsString {WrpCs_IOperati_0024E6E2.get_IsString(result)}, IsByteArray {WrpCs_IOperati_0024E6E2.get_IsByteArray(result)}";
                output.WriteLine($"  result {i + 1}{(item.Kind == 2 ? " (Python-side)" : "")}: {kinds}");
                output.WriteLine($"    Data {Describe(Host.Take(WrpCs_IOperati_0024E6E2.get_Data(result)))}");
                var file = WrpCs_IOperati_0024E6E2.call_000_ToFile(result);
                var stream = WrpCs_IOperati_0024E6E2.call_000_ToStream(result);
                // A zero handle from ToStream or ToFile means the call raised, so the error is
                // printed in place of a value.
                string streamText = stream.Value != IntPtr.Zero ? StreamLength(stream.Value) : "raised " + Host.TakeError();
                output.WriteLine($"    ToFile {(file != IntPtr.Zero ? Path.GetFileName((string)Host.Take(file)) : "raised " + Host.TakeError())}; ToStream {streamText}");
                Host.Release(result);
                if (item.Kind == 2)
                {
                    Host.Release(factory);
                    Host.DecRef(item.Value);
                }
            }
            Host.Release(collection);
        }

        static string StreamLength(IntPtr handle)
        {
            var stream = (Stream)Host.Target(handle);
            string text = $"{stream.GetType().Name} of {stream.Length} bytes";
            // A stream over a host object stays open: the result's Data is the same stream.
            if (stream is not PyStreamObj)
            {
                stream.Dispose();
            }
            // The handle is released whether or not the stream was disposed.
            Host.Release(handle);
            return text;
        }

        /// <summary>A value that came back: a file by its name, a text, bytes or a .NET stream, with its length.</summary>
        static string Describe(object value)
        {
            switch (value)
            {
                // This case comes first, so a string that names an existing file is shown as that
                // file. Any other string falls through to text.
                case string path when File.Exists(path):
                    return $"{Path.GetFileName(path)} of {new FileInfo(path).Length} bytes";
                case string text:
                    return $"text of {text.Length} characters";
                case byte[] bytes:
                    return $"{bytes.Length} bytes";
                // A wrapped value is treated as a stream handle and measured, and StreamLength
                // releases that handle.
                case Wrapped wrapped:
                    return StreamLength(wrapped.Handle);
                default:
                    return value?.ToString() ?? "None";
            }
        }

        /// <summary>
        /// pyplugins [text] [ps file]: Python-side implementations with the PS converter (by default
        /// on a PS file written here with the text): a save target whose DataType is String, one whose
        /// DataType is File, a data source, a plug-in called through its .NET view whose Process
        /// converts and adds a result of its own (read through its .NET view too), and options.
        /// </summary>
        public static void PyPlugins(TextWriter output, string[] args)
        {
            Host.StartPlugins();
            string folder = Folder("example-plugins");
            // The text argument is used only when no PS file is given.
            string ps = args.Length > 1 ? args[1] : WriteSamplePs(Path.Combine(folder, "sample.ps"), args.Length > 0 ? args[0] : "Converted by the plug-ins");
            var converter = PsConverter.New();

            // These host objects carry only a DataType, which is String, File or Stream.
            var stringTarget = Host.New(new PyImpl { ["DataType"] = (int)Aspose.Page.Plugins.DataType.String });
            var fileTarget = Host.New(new PyImpl { ["DataType"] = (int)Aspose.Page.Plugins.DataType.File });
            var source = Host.New(new PyImpl { ["DataType"] = (int)Aspose.Page.Plugins.DataType.Stream });
            // Each case has either a host data source and no save target, or a file source
            // together with a host save target.
            foreach (var (what, pySource, pyTarget) in new[] { ("String save target", IntPtr.Zero, stringTarget), ("File save target", IntPtr.Zero, fileTarget), ("Stream data source", source, IntPtr.Zero) })
            {
                var options = WrpCs_PsConver_17BB17B4.ctor_000_PsConverterToPdfOptions();
                // The file source is made here only when there is no host source, which is why it
                // is released only in that case further down.
                var sourceArg = pySource != IntPtr.Zero ? Host.Py(pySource) : Host.Obj(FileSource(ps));
                PsConverter.AddDataSource(options, &sourceArg);
                if (pyTarget != IntPtr.Zero)
                {
                    var targetArg = Host.Py(pyTarget);
                    PsConverter.AddSaveDataSource(options, &targetArg);
                }
                var optionsArg = Host.Obj(options);
                var results = PsConverter.Process(converter, &optionsArg);
                // A zero results handle means Process raised, and only then is the error printed.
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
            var noteStream = Host.New(new MemoryStream(Encoding.UTF8.GetBytes("the plug-in's own stream")));
            var note = Host.New(new PyImpl
            {
                ["IsFile"] = false, ["IsStream"] = false, ["IsString"] = true, ["IsByteArray"] = false,
                ["Data"] = "noted by the Python plug-in for " + Path.GetFileName(ps),
                ["ToStream"] = noteStream,
            });
            var plugin = Host.New(new PyImpl
            {
                ["Process"] = new Func<VariantArg, IntPtr>(given =>
                {
                    // The options argument the plug-in receives is passed straight to the
                    // converter and then released.
                    returned = PsConverter.Process(converter, &given);
                    Host.Release(given.Value);
                    if (returned == IntPtr.Zero)
                    {
                        // The error leaves the Python method as it came.
                        return returned;
                    }
                    // The note is added to the container's collection, so PrintResults then lists
                    // it as a host-side result.
                    var collection = WrpCs_ResultCo_9BB38984.get_ResultCollection(returned);
                    var noteArg = Host.Py(note);
                    SiApiList_6E918A48.Add(collection, &noteArg);
                    Host.Release(collection);
                    return returned;
                }),
            });
            // The factory binds the host plug-in to a .NET view, and IPlugin's Process is called
            // through that view.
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

            // A host object with no members is passed as the options.
            var pyOptions = Host.Py(Host.New(new PyImpl()));
            output.WriteLine($"Python-side options: result {PsConverter.Process(converter, &pyOptions)}, raised {Host.TakeError()}");
            Host.Release(converter);
            // Every host object made with Host.New is DecRef'd here, including the note's stream.
            foreach (var pyObj in new[] { stringTarget, fileTarget, source, plugin, note, noteStream, pyOptions.Value })
            {
                Host.DecRef(pyObj);
            }
            Host.Reset();
        }

        static string WriteSampleXps(string path, string text)
        {
            var document = WrpCs_XpsDocum_59A5279A.ctor_000_XpsDocument();
            var family = Host.Str("Times New Roman");
            // Page 1 is the page the document already has, so AddPage is called only for page 2,
            // at 600 by 400. Each line is placed as glyphs at 20, 40 in size 16.
            foreach (var (line, page) in new[] { (text, 1), ("page two", 2) })
            {
                if (page > 1)
                {
                    Host.Release(WrpCs_XpsDocum_59A5279A.call_001_AddPage(document, 600, 400, true));
                }
                var lineArg = Host.Str(line);
                Host.Release(WrpCs_XpsDocum_59A5279A.call_001_AddGlyphs(document, &family, 16, 0, 20, 40, &lineArg));
            }
            var pathArg = Host.Str(path);
            WrpCs_XpsDocum_59A5279A.call_000_Save(document, &pathArg);
            // Host.Raise runs after Save and before the path is returned.
            Host.Raise();
            Host.Release(document);
            return path;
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
                $"72 720 moveto ({text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")}) show",
                "showpage",
                "%%Page: 2 2",
                "72 720 moveto (page two) show",
                "showpage",
                "%%EOF", ""));
            return path;
        }
    }
}
