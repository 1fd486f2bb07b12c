// Jobs of the foundation: licensing, and the object protocol between the host and .NET.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page;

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
            string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "example.lic");
            if (args.Length == 0)
            {
                File.WriteAllText(path, "<License><Data>example</Data></License>");
            }
            var license = WrpCs_License_A6872448.ctor_000_License();
            var pathArg = Host.Str(path);
            WrpCs_License_A6872448.call_000_SetLicense(license, &pathArg);
            output.WriteLine("SetLicense(path) raised " + Host.TakeError());
            var stream = Host.New(File.OpenRead(path));
            var streamArg = Host.Py(stream);
            WrpCs_License_A6872448.call_001_SetLicense(license, &streamArg);
            output.WriteLine("SetLicense(stream) raised " + Host.TakeError());
            ((Stream)Host.Value(stream)).Dispose();
            Host.DecRef(stream);
            WrpCs_License_A6872448.set_Embedded(license, true);
            output.WriteLine("Embedded: " + WrpCs_License_A6872448.get_Embedded(license));

            var metered = WrpCs_Metered_9FA124C8.ctor_000_Metered();
            var publicKey = Host.Str(args.Length > 1 ? args[1] : "public-key");
            var privateKey = Host.Str(args.Length > 2 ? args[2] : "private-key");
            WrpCs_Metered_9FA124C8.call_000_SetMeteredKey(metered, &publicKey, &privateKey);
            output.WriteLine("SetMeteredKey raised " + Host.TakeError());
            output.WriteLine("consumption quantity: " + Host.Take(WrpCs_Metered_9FA124C8.call_000_GetConsumptionQuantity()));
            output.WriteLine("consumption credit: " + Host.Take(WrpCs_Metered_9FA124C8.call_000_GetConsumptionCredit()));
            Host.Release(license);
            Host.Release(metered);
            Host.Reset();
        }

        /// <summary>
        /// objects [word...]: handles of a licence, a string array and a list of the words and a
        /// point; their type names, strings, hashes and equality; the casts; the array and the list
        /// read and changed through the bridges; host lists and sequences read by .NET.
        /// </summary>
        public static void Objects(TextWriter output, string[] args)
        {
            var words = args.Length > 0 ? args : new[] { "delta", "alpha", "charlie", "bravo" };
            var license = WrpCs_License_A6872448.ctor_000_License();
            // The .NET side hands these over as an entry point returns them.
            var array = GenericMarshaler.FromObjInstance(words.ToArray());
            var list = GenericMarshaler.FromObjInstance(new List<string>(words));
            var point = GenericMarshaler.FromTwinOrgnInstance(new Aspose.Page.Drawing.PointF(words.Length, words[0].Length));

            foreach (var (name, arg) in new[] { ("licence", Host.Obj(license)), ("array", Host.Obj(array)), ("point", point) })
            {
                var value = arg;
                void* text = null;
                ObjectHost.GetTypeName(&value, &text);
                output.WriteLine($"{name}: type {Host.Take((IntPtr)text)}");
            }
            void* pointText = null;
            ObjectHost.ToStringOfStc(point.Value, &pointText);
            output.WriteLine($"point: str {Host.Take((IntPtr)pointText)}, hash {ObjectHost.GetHashOfStc(point.Value)}");
            void* licenceText = null;
            output.WriteLine($"licence: str {(ObjectHost.ToStringOfObj(license, &licenceText) == 0 ? "(the host's own)" : Host.Take((IntPtr)licenceText))}, hash {ObjectHost.GetHashOfObj(license)}");
            var sameArray = Host.Obj(array);
            var theList = Host.Obj(list);
            output.WriteLine($"array == array: {ObjectHost.IsEqualsOfObj(array, &sameArray)}, array == list: {ObjectHost.IsEqualsOfObj(array, &theList)}");
            ObjectHost.Dispose(license);
            output.WriteLine("dispose(licence) raised " + Host.TakeError());

            IntPtr cast;
            var licenceArg = Host.Obj(license);
            var nullArg = Host.Obj(IntPtr.Zero);
            output.WriteLine($"cast licence to License: {WrpCs_License_A6872448.btp_CastTo(&licenceArg, &cast)} ({Host.Target(cast)})");
            Host.Release(cast);
            output.WriteLine($"cast array to License: {WrpCs_License_A6872448.btp_CastTo(&sameArray, &cast)}");
            output.WriteLine($"cast None to License: {WrpCs_License_A6872448.btp_CastTo(&nullArg, &cast)} ({(cast == IntPtr.Zero ? "None" : "a handle")})");
            output.WriteLine($"licence is a License: {WrpCs_License_A6872448.btp_IsAssignable(license)}, array is a Metered: {WrpCs_Metered_9FA124C8.btp_IsAssignable(array)}");
            output.WriteLine($"reinterpret array as License: {WrpCs_License_A6872448.btp_ReInterpretObj(array, &cast)}, raised {Host.TakeError()}");
            WrpCs_License_A6872448.btp_TypeOf(&cast);
            output.WriteLine($"type of License: {Host.Target(cast)}");
            Host.Release(cast);

            output.WriteLine($"array: length {SiApiArray_B3A70401.SqLength(array)}, [0] {Item(array, 0)}");
            var zulu = Host.Str("zulu");
            SiApiArray_B3A70401.SqSetItem(array, 0, &zulu);
            var alpha = Host.Str(words.Length > 1 ? words[1] : "alpha");
            output.WriteLine($"after array[0] = zulu: contains zulu {SiApiArray_B3A70401.SqContains(array, &zulu)}, index of {words.ElementAtOrDefault(1)} {SiApiArray_B3A70401.IndexBy(array, 0, 0, 0, 0, &alpha)}, count of zulu {SiApiArray_B3A70401.CountOf(array, &zulu)}");
            SiApiArray_B3A70401.Sort(array, 0);
            output.WriteLine("sorted: " + string.Join(" ", Iterate(array)));
            SiApiArray_B3A70401.Reverse(array);
            output.WriteLine("reversed: " + string.Join(" ", Iterate(array)));
            IntPtr item;
            output.WriteLine($"array[{words.Length}]: code {SiApiArray_B3A70401.SqGetItem(array, words.Length, &item)}");

            var echo = Host.Str("echo");
            SiApiCntCollection_B3A70401.Add(list, &echo);
            var first = Host.Str(words[0]);
            output.WriteLine($"list after add echo, remove {words[0]}: removed {SiApiCntCollection_B3A70401.Remove(list, &first)}, length {SiApiCntCollection_B3A70401.SqLength(list)}, contains echo {SiApiCntCollection_B3A70401.SqContains(list, &echo)}");
            SiApiCntCollection_B3A70401.SqInplaceConcat(list, &sameArray);
            output.WriteLine($"list += array: length {SiApiCntCollection_B3A70401.SqLength(list)}, count of zulu {SiApiCntCollection_B3A70401.CountOf(list, &zulu)}");

            // A host list and a host tuple of bytes, read on the .NET side into a byte[][][].
            var container = GenericMarshaler.FromObjInstance(new byte[2][][]);
            var hostList = Host.New(words.Select(w => (object)System.Text.Encoding.UTF8.GetBytes(w)).ToList());
            var hostTuple = Host.New(new PyTuple(words.Reverse().Select(w => (object)System.Text.Encoding.UTF8.GetBytes(w)).ToArray()));
            var listArg = Host.Py(hostList, 2);
            var tupleArg = Host.Py(hostTuple, 3);
            SiApiArray_7CEB0E5C.SqSetItem(container, 0, &listArg);
            SiApiArray_7CEB0E5C.SqSetItem(container, 1, &tupleArg);
            for (int i = 0; i < 2; i++)
            {
                IntPtr element;
                SiApiArray_7CEB0E5C.SqGetItem(container, i, &element);
                var texts = new List<string>();
                for (int k = 0; k < SiApiArray_728689B6.SqLength(element); k++)
                {
                    IntPtr bytes;
                    SiApiArray_728689B6.SqGetItem(element, k, &bytes);
                    texts.Add(System.Text.Encoding.UTF8.GetString((byte[])Host.Take(bytes)));
                }
                output.WriteLine($"from host {(i == 0 ? "list" : "tuple")}: {string.Join(" ", texts)}");
                Host.Release(element);
            }
            var notAList = Host.Py(Host.New(42L), 2);
            output.WriteLine($"from host int: code {SiApiArray_7CEB0E5C.SqSetItem(container, 0, &notAList)}, raised {Host.TakeError()}");

            foreach (var handle in new[] { license, array, list, point.Value, container })
            {
                Host.Release(handle);
            }
            Host.DecRef(hostList);
            Host.DecRef(hostTuple);
            Host.Reset();
        }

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
