// Jobs of the print tickets: build job, document and page tickets from features, options,
// parameters and presets, attach them to an XPS document, save it, reopen it and read them back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// printtickets [copies] [document name] [feature name] [option name]: a job ticket with the
        /// copies of all documents, duplex with a preset option, collate, the ISO A4 media size, a
        /// feature of that name whose option of that name scores the copies, and a parameter init of
        /// the document name; a document and a page ticket; the Collated preset read, changed and
        /// read back; the parameter init removed; a device language preset cloned and changed; the
        /// tickets attached to an XPS document, saved, reopened and read back; a None item refused.
        /// </summary>
        public static void PrintTickets(TextWriter output, string[] args)
        {
            Host.StartPrintTickets();
            int copies = args.Length > 0 ? int.Parse(args[0]) : 2;
            string documentName = args.Length > 1 ? args[1] : "report";
            string featureName = args.Length > 2 ? args[2] : "ns0:Finish";
            string optionName = args.Length > 3 ? args[3] : "ns0:Glossy";

            // The job ticket's items.
            var copiesItem = Host.Keep(WrpCs_JobCopie_748129D8.ctor_000_JobCopiesAllDocuments(copies));
            output.WriteLine($"{Name(copiesItem)}: {copies}, at least {WrpCs_IntegerP_88FD0674.get_MinValue(copiesItem)}");
            var twoSided = List(Host.Keep(WrpCs_DuplexOp_F6A506F5.call_000_TwoSidedLongEdge(Host.Keep(WrpCs_DuplexMo_BE542227.getsa_Automatic()))));
            var duplex = Host.Keep(WrpCs_JobDuple_6E6F1ABC.ctor_000_JobDuplexAllDocumentsContiguously(&twoSided));
            var collated = Host.Keep(WrpCs_CollateO_525FE015.getsa_Collated());
            var collatedList = List(collated);
            var collate = Host.Keep(WrpCs_JobColla_BBEB61C7.ctor_000_JobCollateAllDocuments(&collatedList));
            var a4 = List(Host.Keep(((delegate* unmanaged<IntPtr>)&WrpCs_PageMedi_FC51154A.getsa_ISOA4)()));
            var mediaSize = Host.Keep(WrpCs_PageMedi_87310463.ctor_000_PageMediaSize(&a4));
            var levelName = Host.Str("ns0:Level");
            var noItems = List();
            var scored = Host.Keep(((delegate* unmanaged<PyStringArg*, IntPtr, VariantArg*, IntPtr>)&WrpCs_ScoredPr_AEC985FE.ctor_001_ScoredProperty)(&levelName, Host.Keep(WrpCs_IntegerV_10D145A9.ctor_000_IntegerValue(copies)), &noItems));
            var optionNameArg = Host.Str(optionName);
            var scoredList = List(scored);
            var option = Host.Keep(WrpCs_Option_5EBC5EB1.ctor_000_Option(&optionNameArg, &scoredList));
            var plainName = Host.Str("ns0:Plain");
            var plain = List(Host.Keep(WrpCs_Option_5EBC5EB1.ctor_000_Option(&plainName, &noItems)));
            var featureNameArg = Host.Str(featureName);
            var feature = Host.Keep(WrpCs_Feature_E1E9FDC9.ctor_000_Feature(&featureNameArg, option, &plain));
            var stampName = Host.Str("ns0:Stamp");
            var documentNameArg = Host.Str(documentName);
            var stamp = Host.Keep(WrpCs_Paramete_C66AFFAC.ctor_000_ParameterInit(&stampName, Host.Keep(((delegate* unmanaged<PyStringArg*, IntPtr>)&WrpCs_StringVa_E33F98BD.ctor_000_StringValue)(&documentNameArg))));
            var jobItems = List(copiesItem, duplex, collate, mediaSize, feature, stamp);
            var job = Host.Keep(WrpCs_JobPrint_A7172132.ctor_000_JobPrintTicket(&jobItems));

            // The document's and the page's tickets.
            var documentItems = List(Host.Keep(WrpCs_Document_F52EB938.ctor_000_DocumentName(&documentNameArg)), Host.Keep(WrpCs_Document_9829EAE5.ctor_000_DocumentCopiesAllPages(copies + 1)));
            var document = Host.Keep(WrpCs_Document_DFFB1C8B.ctor_000_DocumentPrintTicket(&documentItems));
            var a5 = List(Host.Keep(((delegate* unmanaged<IntPtr>)&WrpCs_PageMedi_FC51154A.getsa_ISOA5)()));
            var pageItems = List(Host.Keep(WrpCs_PageMedi_87310463.ctor_000_PageMediaSize(&a5)));
            var page = Host.Keep(WrpCs_PagePrin_4B7EDDCE.ctor_000_PagePrintTicket(&pageItems));

            // A preset changed and read back; an item removed; a preset option cloned and changed.
            WrpCs_CollateO_525FE015.setsa_Collated(Host.Keep(WrpCs_CollateO_525FE015.getsa_Uncollated()));
            output.WriteLine($"Collated preset: {Name(collated)}, after setting it to Uncollated: {Name(Host.Keep(WrpCs_CollateO_525FE015.getsa_Collated()))}");
            WrpCs_CollateO_525FE015.setsa_Collated(collated);
            var removed = Strings("ns0:Stamp");
            bool listed = Host.Text(job).Contains("\"ns0:Stamp\"");
            WrpCs_PrintTic_B004670B.call_000_Remove(job, &removed);
            output.WriteLine($"ns0:Stamp in the job ticket: {listed}, after Remove: {Host.Text(job).Contains("\"ns0:Stamp\"")}");
            var postScript = Host.Keep(WrpCs_JobDevic_83EBDC80.getsa_PostScript());
            var clone = Host.Keep(WrpCs_JobDevic_83EBDC80.call_000_Clone(postScript));
            var level = Host.Str("3");
            Host.Keep(WrpCs_JobDevic_83EBDC80.call_000_SetLanguageLevel(clone, &level));
            output.WriteLine($"PostScript preset: {Line(postScript)}; its clone with level 3: {Line(clone)}");
            var none = List(IntPtr.Zero);
            WrpCs_JobPrint_A7172132.call_000_Add(job, &none);
            output.WriteLine("Add(None) raised " + Host.TakeError());

            output.Write("job ticket:\n" + Host.Text(job));

            // The tickets attached to an XPS document, saved, and read back from the reopened file.
            var xps = Host.Keep(WrpCs_XpsDocum_59A5279A.ctor_000_XpsDocument());
            WrpCs_XpsDocum_59A5279A.set_JobPrintTicket(xps, job);
            WrpCs_XpsDocum_59A5279A.call_000_SetDocumentPrintTicket(xps, 1, document);
            WrpCs_XpsDocum_59A5279A.call_000_SetPagePrintTicket(xps, 1, 1, page);
            var path = Host.Str(Path.Combine(Path.GetTempPath(), $"printtickets-{Environment.ProcessId}.xps"));
            WrpCs_XpsDocum_59A5279A.call_000_Save(xps, &path);
            Host.Raise();
            var reopened = Host.Keep(WrpCs_XpsDocum_59A5279A.ctor_001_XpsDocument(&path));
            var jobBack = Host.Keep(WrpCs_XpsDocum_59A5279A.get_JobPrintTicket(reopened));
            var documentBack = Host.Keep(WrpCs_XpsDocum_59A5279A.call_000_GetDocumentPrintTicket(reopened, 1));
            var pageBack = Host.Keep(WrpCs_XpsDocum_59A5279A.call_000_GetPagePrintTicket(reopened, 1, 1));
            output.WriteLine($"read back from the saved document: job ticket as saved {Host.Text(jobBack) == Host.Text(job)}, document ticket as saved {Host.Text(documentBack) == Host.Text(document)}, page ticket as saved {Host.Text(pageBack) == Host.Text(page)}");
            output.Write("document ticket read back:\n" + Host.Text(documentBack));
            output.Write("page ticket read back:\n" + Host.Text(pageBack));
            File.Delete(new string(path.Data, 0, path.Length));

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

        /// <summary>A host list of strings, as a list argument.</summary>
        static VariantArg Strings(params string[] texts)
        {
            var list = Host.New(texts.Cast<object>().ToList());
            ticketLists.Add(list);
            return Host.Py(list);
        }

        static readonly List<IntPtr> ticketLists = new List<IntPtr>();

        /// <summary>The Name of a print ticket element.</summary>
        static string Name(IntPtr element)
        {
            return (string)Host.Take(WrpCs_PrintTic_0699644C.get_Name(element));
        }
    }
}
