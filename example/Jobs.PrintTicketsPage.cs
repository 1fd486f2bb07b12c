// Jobs of the page print-ticket types: media size and media type options from presets, copied and
// changed, the presets set and read back, and a page ticket of Page features and parameters.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// pageticket [media size] [width] [height] [copies] [media type] [weight]: the media size
        /// preset of that name, a copy of it resized, the preset set to the copy, read back and
        /// restored; the media type preset of that name copied with paper and glossy coating added
        /// and the weight set; a page ticket of the media size, the media type and the copies; a
        /// copy count of 0 and a None media size option refused.
        /// </summary>
        public static void PageTicket(TextWriter output, string[] args)
        {
            Host.StartPrintTickets();
            string sizeName = args.Length > 0 ? args[0] : "ISOA4";
            int width = args.Length > 1 ? int.Parse(args[1]) : 210000;
            int height = args.Length > 2 ? int.Parse(args[2]) : 297000;
            int copies = args.Length > 3 ? int.Parse(args[3]) : 2;
            string typeName = args.Length > 4 ? args[4] : "Plain";
            int weight = args.Length > 5 ? int.Parse(args[5]) : 80;

            // The presets are reached by name, as the host resolves entry points.
            var preset = Host.Keep(GetPreset(typeof(WrpCs_PageMedi_FC51154A), sizeName));
            output.WriteLine($"{sizeName} preset: {Line(preset)}");
            delegate* unmanaged<IntPtr, IntPtr> clone = &WrpCs_PageMedi_FC51154A.call_000_Clone;
            delegate* unmanaged<IntPtr, int, IntPtr> setWidth = &WrpCs_PageMedi_FC51154A.call_000_SetMediaSizeWidth;
            delegate* unmanaged<IntPtr, int, IntPtr> setHeight = &WrpCs_PageMedi_FC51154A.call_000_SetMediaSizeHeight;
            var size = Host.Keep(clone(preset));
            Host.Keep(setWidth(size, width));
            Host.Keep(setHeight(size, height));
            output.WriteLine($"resized copy: {Line(size)}");
            output.WriteLine($"{sizeName} preset after the copy was resized: {Line(preset)}");
            SetPreset(typeof(WrpCs_PageMedi_FC51154A), sizeName, size);
            output.WriteLine($"{sizeName} preset set to the copy, read back: {Line(Host.Keep(GetPreset(typeof(WrpCs_PageMedi_FC51154A), sizeName)))}");
            SetPreset(typeof(WrpCs_PageMedi_FC51154A), sizeName, preset);
            output.WriteLine($"{sizeName} preset restored: {Line(Host.Keep(GetPreset(typeof(WrpCs_PageMedi_FC51154A), sizeName)))}");

            var type = Host.Keep(WrpCs_PageMedi_D13ADF56.call_000_Clone(Host.Keep(GetPreset(typeof(WrpCs_PageMedi_D13ADF56), typeName))));
            var typeItems = List(Host.Keep(WrpCs_Material_D6715F6C.getsa_Paper()), Host.Keep(WrpCs_FrontCoa_BDF67782.getsa_Glossy()));
            Host.Keep(WrpCs_PageMedi_D13ADF56.call_000_Add(type, &typeItems));
            Host.Keep(WrpCs_PageMedi_D13ADF56.call_000_SetWeight(type, weight));
            output.WriteLine($"media type: {Line(type)}");

            WrpCs_PageCopi_7DA915CD.ctor_000_PageCopies(0);
            output.WriteLine("PageCopies(0) raised " + Host.TakeError().Split('\n')[0]);
            var copiesItem = Host.Keep(WrpCs_PageCopi_7DA915CD.ctor_000_PageCopies(copies));
            output.WriteLine($"PageCopies({copies}): from {WrpCs_IntegerP_88FD0674.get_MinValue(copiesItem)} to {WrpCs_IntegerP_88FD0674.get_MaxValue(copiesItem)}");
            var none = List(IntPtr.Zero);
            WrpCs_PageMedi_87310463.ctor_000_PageMediaSize(&none);
            output.WriteLine($"PageMediaSize(None) raised {Host.TakeError()}");
            var sizeItems = List(size);
            var typeOptions = List(type);
            var ticketItems = List(Host.Keep(WrpCs_PageMedi_87310463.ctor_000_PageMediaSize(&sizeItems)), Host.Keep(WrpCs_PageMedi_DA5F1505.ctor_000_PageMediaType(&typeOptions)), copiesItem);
            var ticket = Host.Keep(WrpCs_PagePrin_4B7EDDCE.ctor_000_PagePrintTicket(&ticketItems));
            output.Write("page ticket:\n" + Host.Text(ticket));

            ticketLists.ForEach(Host.DecRef);
            ticketLists.Clear();
            Host.Reset();
        }

        /// <summary>The getter of a preset, found by name as the host finds entry points.</summary>
        static IntPtr GetPreset(Type wrapper, string name)
        {
            var getter = wrapper.GetMethod("getsa_" + name) ?? throw new ArgumentException($"no preset {name} in {wrapper.Name}");
            if (getter.GetCustomAttribute<UnmanagedCallersOnlyAttribute>() == null)
            {
                return (IntPtr)getter.Invoke(null, null);
            }
            var fx = (delegate* unmanaged<IntPtr>)getter.MethodHandle.GetFunctionPointer();
            return fx();
        }

        static void SetPreset(Type wrapper, string name, IntPtr value)
        {
            var setter = wrapper.GetMethod("setsa_" + name) ?? throw new ArgumentException($"no preset {name} in {wrapper.Name}");
            if (setter.GetCustomAttribute<UnmanagedCallersOnlyAttribute>() == null)
            {
                setter.Invoke(null, new object[] { value });
                return;
            }
            var fx = (delegate* unmanaged<IntPtr, void>)setter.MethodHandle.GetFunctionPointer();
            fx(value);
            Host.Raise();
        }

        /// <summary>str() of a print-ticket element on one line.</summary>
        internal static string Line(IntPtr element)
        {
            return string.Join(" | ", Host.Text(element).TrimEnd('\n').Split('\n').Select(l => l.Trim()));
        }
    }
}
