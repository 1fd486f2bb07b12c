// Jobs: licensing, and the object protocol between the host and .NET.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_Drawing;
using GarvaLin.WrpNs_Page.WrpNs_EPS;
using GarvaLin.WrpNs_Page.WrpNs_XPS;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Image;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// licensing [licence file] [public key] [private key]: the licence from a path and from a
        /// host stream and the metered key are refused; Embedded and the consumption are read.
        /// </summary>
        public static void Licensing(TextWriter output, string[] args)
        {
            // When no licence path is given, one in the temp folder is used. Only that default
            // file gets written, so a path taken from the arguments must already exist for
            // File.OpenRead further down.
            string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "example.lic");
            if (args.Length == 0)
            {
                File.WriteAllText(path, "<License><Data>example</Data></License>");
            }
            // One licence handle receives both SetLicense overloads and then Embedded, and it is
            // released near the end. After each call, Host.TakeError reads back whatever that call
            // raised, so each output line reports one call.
            var license = WrpCs_License_A6872448.ctor_000_License();
            var pathArg = Host.Str(path);
            WrpCs_License_A6872448.call_000_SetLicense(license, &pathArg);
            output.WriteLine("SetLicense(path) raised " + Host.TakeError());
            // The file is opened as a .NET stream and wrapped as a host object, and the argument
            // is made from it. Afterwards the .NET Stream is disposed through Host.Value while the
            // host object still holds it, and only then is its reference dropped.
            var stream = Host.New(File.OpenRead(path));
            var streamArg = Host.Py(stream);
            WrpCs_License_A6872448.call_001_SetLicense(license, &streamArg);
            output.WriteLine("SetLicense(stream) raised " + Host.TakeError());
            ((Stream)Host.Value(stream)).Dispose();
            Host.DecRef(stream);
            // Embedded is set and then read back, so the printed value shows whether the setter
            // took effect.
            WrpCs_License_A6872448.set_Embedded(license, true);
            output.WriteLine("Embedded: " + WrpCs_License_A6872448.get_Embedded(license));

            var metered = WrpCs_Metered_9FA124C8.ctor_000_Metered();
            // Each key falls back to a fixed text when fewer than two or three arguments are
            // given.
            var publicKey = Host.Str(args.Length > 1 ? args[1] : "public-key");
            var privateKey = Host.Str(args.Length > 2 ? args[2] : "private-key");
            WrpCs_Metered_9FA124C8.call_000_SetMeteredKey(metered, &publicKey, &privateKey);
            output.WriteLine("SetMeteredKey raised " + Host.TakeError());
            // The two consumption getters take no metered handle. Host.Take turns each returned
            // handle into a printable value.
            output.WriteLine("consumption quantity: " + Host.Take(WrpCs_Metered_9FA124C8.call_000_GetConsumptionQuantity()));
            output.WriteLine("consumption credit: " + Host.Take(WrpCs_Metered_9FA124C8.call_000_GetConsumptionCredit()));
            Host.Release(license);
            Host.Release(metered);
            // Host.Reset runs after both handles have been released.
            Host.Reset();
        }

        /// <summary>
        /// objects [word...]: handles of a licence, a string array of the words, the list of page
        /// orientations and a point; their type names, strings, hashes and equality; the casts;
        /// the array and the list read and changed through the bridges; host lists and sequences
        /// read by .NET.
        /// </summary>
        public static void Objects(TextWriter output, string[] args)
        {
            // With no arguments, four words are used. words[0] is read below and always exists,
            // because given arguments replace the defaults only when there is at least one.
            var words = args.Length > 0 ? args : new[] { "delta", "alpha", "charlie", "bravo" };
            // Handles passed through Host.Keep get no Host.Release in this method. Only the host
            // objects made with Host.New are DecRef'd at its end.
            var license = Host.Keep(WrpCs_License_A6872448.ctor_000_License());
            // The words come back as the string array of the fonts folders of save options.
            var options = Host.Keep(WrpCs_SaveOpti_BC7E48C7.ctor_000_SaveOptions());
            // The words go in as a host list of objects. The getter on the next line hands them
            // back as the string array that later steps read and change.
            var folders = Host.Py(Host.New(words.Cast<object>().ToList()));
            WrpCs_SaveOpti_BC7E48C7.set_AdditionalFontsFolders(options, &folders);
            var array = Host.Keep(WrpCs_SaveOpti_BC7E48C7.get_AdditionalFontsFolders(options));
            var list = Host.Keep(WrpCs_PageCons_AB1C7093.getsa_OrientationList());
            // The coordinates are the word count and the first word's length: 4 and 5 for the
            // default words.
            var point = Host.Keep(WrpCs_PointF_27BDE7CF.ctor_000_PointF(words.Length, words[0].Length));

            // The licence and the array are passed as object arguments through Host.Obj, and the
            // point as a struct through Host.Box. GetTypeName writes a text handle that Host.Take
            // reads.
            foreach (var (name, arg) in new[] { ("licence", Host.Obj(license)), ("array", Host.Obj(array)), ("point", Host.Box(point)) })
            {
                var value = arg;
                void* text = null;
                ObjectHost.GetTypeName(&value, &text);
                output.WriteLine($"{name}: type {Host.Take((IntPtr)text)}");
            }
            void* pointText = null;
            ObjectHost.ToStringOfStc(point, &pointText);
            output.WriteLine($"point: str {Host.Take((IntPtr)pointText)}, hash {ObjectHost.GetHashOfStc(point)}");
            void* licenceText = null;
            // A result of 0 from ToStringOfObj is shown as the host's own string, and licenceText
            // is then not read.
            output.WriteLine($"licence: str {(ObjectHost.ToStringOfObj(license, &licenceText) == 0 ? "(the host's own)" : Host.Take((IntPtr)licenceText))}, hash {ObjectHost.GetHashOfObj(license)}");
            var sameArray = Host.Obj(array);
            var theList = Host.Obj(list);
            // sameArray compares the array with itself, and theList compares it with the
            // orientation list. Both arguments are used again below.
            output.WriteLine($"array == array: {ObjectHost.IsEqualsOfObj(array, &sameArray)}, array == list: {ObjectHost.IsEqualsOfObj(array, &theList)}");
            // Dispose is called before the casts, yet the licence handle keeps being used
            // afterwards.
            ObjectHost.Dispose(license);
            output.WriteLine("dispose(licence) raised " + Host.TakeError());

            IntPtr cast;
            var licenceArg = Host.Obj(license);
            var nullArg = Host.Obj(IntPtr.Zero);
            // A successful cast writes a new handle into cast, which is shown through Host.Target
            // and released at once.
            output.WriteLine($"cast licence to License: {WrpCs_License_A6872448.btp_CastTo(&licenceArg, &cast)} ({Host.Target(cast)})");
            Host.Release(cast);
            // Only the outcome code is printed here. The next cast overwrites cast.
            output.WriteLine($"cast array to License: {WrpCs_License_A6872448.btp_CastTo(&sameArray, &cast)}");
            // A zero handle stands for None, so a cast leaving cast at zero is printed as None.
            output.WriteLine($"cast None to License: {WrpCs_License_A6872448.btp_CastTo(&nullArg, &cast)} ({(cast == IntPtr.Zero ? "None" : "a handle")})");
            // IsAssignable takes the raw handle, not an argument struct.
            output.WriteLine($"licence is a License: {WrpCs_License_A6872448.btp_IsAssignable(license)}, array is a Metered: {WrpCs_Metered_9FA124C8.btp_IsAssignable(array)}");
            output.WriteLine($"reinterpret array as License: {WrpCs_License_A6872448.btp_ReInterpretObj(array, &cast)}, raised {Host.TakeError()}");
            WrpCs_License_A6872448.btp_TypeOf(&cast);
            output.WriteLine($"type of License: {Host.Target(cast)}");
            Host.Release(cast);

            // Item returns null when SqGetItem gives a nonzero code.
            output.WriteLine($"array: length {SiApiArray_B3A70401.SqLength(array)}, [0] {Item(array, 0)}");
            var zulu = Host.Str("zulu");
            // With the default words the array becomes zulu alpha charlie bravo, so the contains
            // and count checks below find zulu once.
            SiApiArray_B3A70401.SqSetItem(array, 0, &zulu);
            // ElementAtOrDefault covers a single word: the index lookup then searches for "alpha".
            string second = words.ElementAtOrDefault(1) ?? "alpha";
            var secondArg = Host.Str(second);
            output.WriteLine($"after array[0] = zulu: contains zulu {SiApiArray_B3A70401.SqContains(array, &zulu)}, index of {second} {SiApiArray_B3A70401.IndexBy(array, 0, 0, 0, 0, &secondArg)}, count of zulu {SiApiArray_B3A70401.CountOf(array, &zulu)}");
            // For the default words, sorting gives alpha bravo charlie zulu and reversing gives
            // zulu charlie bravo alpha.
            SiApiArray_B3A70401.Sort(array, 0);
            output.WriteLine("sorted: " + string.Join(" ", Iterate(array)));
            SiApiArray_B3A70401.Reverse(array);
            output.WriteLine("reversed: " + string.Join(" ", Iterate(array)));
            IntPtr item;
            // An index equal to the word count is one past the last element, so only the returned
            // code is printed and item is not read.
            output.WriteLine($"array[{words.Length}]: code {SiApiArray_B3A70401.SqGetItem(array, words.Length, &item)}");

            output.WriteLine("orientations: " + string.Join(" ", Iterate(list)));
            var echo = Host.Str("echo");
            SiApiCntCollection_B3A70401.Add(list, &echo);
            // The portrait constant is taken as a .NET string and wrapped again as an argument, so
            // that Remove can look it up in the list.
            var portrait = Host.Str((string)Host.Take(WrpCs_PageCons_AB1C7093.getsa_ORIENTATION_PORTRAIT()));
            output.WriteLine($"list after add echo, remove portrait: removed {SiApiCntCollection_B3A70401.Remove(list, &portrait)}, length {SiApiCntCollection_B3A70401.SqLength(list)}, contains echo {SiApiCntCollection_B3A70401.SqContains(list, &echo)}");
            // The array is appended in place, so the zulu count now includes the one that came
            // from the array.
            SiApiCntCollection_B3A70401.SqInplaceConcat(list, &sameArray);
            output.WriteLine($"list += array: length {SiApiCntCollection_B3A70401.SqLength(list)}, count of zulu {SiApiCntCollection_B3A70401.CountOf(list, &zulu)}");

            // A host list and a host tuple of bytes, each read on the .NET side into the byte[][][]
            // that an XPS document gives its images as bytes in.
            var xps = Host.Keep(WrpCs_XpsDocum_59A5279A.ctor_000_XpsDocument());
            // The image-bytes result serves only as a container. Element 0 is overwritten in turn
            // with each host sequence and then read back.
            var container = Host.Keep(WrpCs_XpsDocum_59A5279A.call_000_SaveAsImageBytes(xps, Host.Keep(WrpCs_PngSaveO_ED269F1C.ctor_000_PngSaveOptions())));
            // Both host sequences hold the UTF-8 bytes of each word, and the tuple holds them in
            // reverse order.
            var hostList = Host.New(words.Select(w => (object)System.Text.Encoding.UTF8.GetBytes(w)).ToList());
            var hostTuple = Host.New(new PyTuple(words.Reverse().Select(w => (object)System.Text.Encoding.UTF8.GetBytes(w)).ToArray()));
            foreach (var (kind, items) in new[] { ("list", Host.Py(hostList, 2)), ("tuple", Host.Py(hostTuple, 3)) })
            {
                var itemsArg = items;
                SiApiArray_7CEB0E5C.SqSetItem(container, 0, &itemsArg);
                IntPtr got;
                // Element 0 is read back, and each of its entries k is decoded from UTF-8 for
                // printing.
                SiApiArray_7CEB0E5C.SqGetItem(container, 0, &got);
                var element = Host.Keep(got);
                var texts = Enumerable.Range(0, SiApiArray_728689B6.SqLength(element)).Select(k => System.Text.Encoding.UTF8.GetString(Bytes(element, k)));
                output.WriteLine($"from host {kind}: {string.Join(" ", texts)}");
            }
            // A host integer goes where a sequence is expected, and the code and the raised error
            // are printed.
            var notAList = Host.Py(Host.New(42L), 2);
            output.WriteLine($"from host int: code {SiApiArray_7CEB0E5C.SqSetItem(container, 0, &notAList)}, raised {Host.TakeError()}");

            // folders.Value is the host list made from the words. The other two are the byte
            // sequences.
            Host.DecRef(folders.Value);
            Host.DecRef(hostList);
            Host.DecRef(hostTuple);
            Host.Reset();
        }

        /// <summary>
        /// SqGetItem writes the text handle, and Host.Take reads it only when the returned code is
        /// 0.
        /// </summary>
        static string Item(IntPtr array, int index)
        {
            IntPtr text;
            return SiApiArray_B3A70401.SqGetItem(array, index, &text) == 0 ? (string)Host.Take(text) : null;
        }

        /// <summary>Iterates a string sequence as the host's for loop does.</summary>
        static List<string> Iterate(IntPtr sequence)
        {
            var result = new List<string>();
            VariantArg enumerator;
            // The enumerator is written into a VariantArg. MoveNext returns 0 while it writes an
            // item, so the loop ends at the first nonzero code, and the enumerator is released
            // after that.
            SiApiEnumerable_B3A70401.GetEnumerator(sequence, &enumerator);
            IntPtr text;
            while (SiApiEnumerator_B3A70401.MoveNext(enumerator.Value, &text) == 0)
            {
                result.Add((string)Host.Take(text));
            }
            Host.Release(enumerator.Value);
            return result;
        }
    }
}
