// Jobs of the print tickets: build job, document and page tickets from features, options,
// parameters and presets, and read them back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// printtickets [copies] [feature name] [option name]: a job ticket with the copies of all
        /// documents, a feature of that name with an option of that name, and the collate and duplex
        /// presets; the Collated preset read, changed and read back; a None item refused.
        /// </summary>
        public static void PrintTickets(TextWriter output, string[] args)
        {
            Host.StartPrintTickets();
            int copies = args.Length > 0 ? int.Parse(args[0]) : 2;
            string featureName = args.Length > 1 ? args[1] : "ns0:Finish";
            string optionName = args.Length > 2 ? args[2] : "ns0:Glossy";
            var handles = new List<IntPtr>();
            IntPtr Keep(IntPtr handle)
            {
                Host.Raise();
                handles.Add(handle);
                return handle;
            }

            var copiesItem = Keep(WrpCs_JobCopie_748129D8.ctor_000_JobCopiesAllDocuments(copies));
            output.WriteLine($"{Name(copiesItem)}: {copies}, at least {WrpCs_IntegerP_88FD0674.get_MinValue(copiesItem)}");
            var optionNameArg = Host.Str(optionName);
            var noItems = List();
            var option = Keep(WrpCs_Option_5EBC5EB1.ctor_000_Option(&optionNameArg, &noItems));
            var featureNameArg = Host.Str(featureName);
            var feature = Keep(WrpCs_Feature_E1E9FDC9.ctor_000_Feature(&featureNameArg, option, &noItems));
            var automatic = Keep(WrpCs_DuplexMo_BE542227.getsa_Automatic());
            var twoSided = Keep(WrpCs_DuplexOp_F6A506F5.call_000_TwoSidedLongEdge(automatic));
            output.WriteLine("duplex preset: " + Text(twoSided).Replace("\n", " | ").TrimEnd(' ', '|'));

            var collated = Keep(WrpCs_CollateO_525FE015.getsa_Collated());
            var uncollated = Keep(WrpCs_CollateO_525FE015.getsa_Uncollated());
            WrpCs_CollateO_525FE015.setsa_Collated(uncollated);
            output.WriteLine($"Collated preset: {Name(collated)}, after setting it to Uncollated: {Name(Keep(WrpCs_CollateO_525FE015.getsa_Collated()))}");
            WrpCs_CollateO_525FE015.setsa_Collated(collated);

            var items = List(copiesItem, feature);
            var ticket = Keep(WrpCs_JobPrint_A7172132.ctor_000_JobPrintTicket(&items));
            var none = List(IntPtr.Zero);
            WrpCs_JobPrint_A7172132.call_000_Add(ticket, &none);
            output.WriteLine("Add(None) raised " + Host.TakeError());
            output.Write("job ticket:\n" + Text(ticket));

            foreach (var handle in handles)
            {
                Host.Release(handle);
            }
            ticketLists.ForEach(Host.DecRef);
            ticketLists.Clear();
            Host.Reset();
        }

        /// <summary>A host list of wrapped .NET objects (IntPtr.Zero is None), as a list argument.</summary>
        static VariantArg List(params IntPtr[] handles)
        {
            var list = Host.New(handles.Select(h => h == IntPtr.Zero ? null : (object)new Wrapped(h, false)).ToList());
            ticketLists.Add(list);
            return Host.Py(list);
        }

        static readonly List<IntPtr> ticketLists = new List<IntPtr>();

        /// <summary>The Name of a print ticket element.</summary>
        static string Name(IntPtr element)
        {
            return (string)Host.Take(WrpCs_PrintTic_0699644C.get_Name(element));
        }

        /// <summary>str() of an object, as the host asks for it.</summary>
        static string Text(IntPtr handle)
        {
            void* text = null;
            return ObjectHost.ToStringOfObj(handle, &text) == 1 ? (string)Host.Take((IntPtr)text) : null;
        }
    }
}
