// Jobs of the drawing values, fonts, pens and brushes, and the page values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_Drawing;
using GarvaLin.WrpNs_Page.WrpNs_Font;

namespace Example
{
    public static unsafe partial class Jobs
    {
        /// <summary>
        /// values [colour name] [alpha red green blue] [x y] [width height]: a colour by name and
        /// from ARGB values, read back and compared; a point, a size and a float size made,
        /// changed and compared through their struct handles; the colour and the size as
        /// System.Drawing values read back through the host's struct factories.
        /// </summary>
        public static void Values(TextWriter output, string[] args)
        {
            // Every job here opens with DrawingStart and ends with Host.Reset. Handles taken with
            // Host.Keep in between are not released one by one. Only values made with DrawingValue
            // or Host.New are released or dereferenced by hand before the Reset.
            Host.DrawingStart();
            // Arguments are positional, and each one falls back to its default when args is too
            // short. With no arguments the colour is CornflowerBlue with ARGB 255 100 149 237, the
            // point is 2.5, 4 and the size is 640 x 480.
            string name = Arg(args, 0, "CornflowerBlue");
            int alpha = Int(args, 1, "255"), red = Int(args, 2, "100"), green = Int(args, 3, "149"), blue = Int(args, 4, "237");
            float x = Float(args, 5, "2.5"), y = Float(args, 6, "4");
            int width = Int(args, 7, "640"), height = Int(args, 8, "480");

            var nameArg = Host.Str(name);
            // Host.Str builds the string argument on the stack, and FromName takes it by address.
            // The returned colour handle is kept so that the printing below can read it several
            // times.
            var named = Host.Keep(WrpCs_Color_18668428.call_000_FromName(&nameArg));
            output.WriteLine($"{Take(WrpCs_Color_18668428.get_Name(named))}: {Describe(named)}, hue {WrpCs_Color_18668428.call_000_GetHue(named):0.#}, saturation {WrpCs_Color_18668428.call_000_GetSaturation(named):0.###}, brightness {WrpCs_Color_18668428.call_000_GetBrightness(named):0.###}");
            // The same name in upper case gives a second named colour. The comparison further down
            // prints whether the library treats colour names case-insensitively.
            var upperArg = Host.Str(name.ToUpperInvariant());
            var upper = Host.Keep(WrpCs_Color_18668428.call_000_FromName(&upperArg));
            var fromArgb = Host.Keep(WrpCs_Color_18668428.call_001_FromArgb(alpha, red, green, blue));
            // Describe prints the packed ARGB and the four channels. The name of a colour built
            // from numbers shows what the library reports for an unnamed colour.
            output.WriteLine($"from ARGB {alpha} {red} {green} {blue}: {Describe(fromArgb)}, name {Take(WrpCs_Color_18668428.get_Name(fromArgb))}");
            var upperBox = Host.Box(upper);
            var argbBox = Host.Box(fromArgb);
            // Three comparisons are printed. Two are struct equality, against the upper-case
            // colour and against the ARGB colour. The third compares only the packed ToArgb
            // integers, so it can disagree with struct equality wherever that looks at more than
            // the channels.
            output.WriteLine($"{name} == {name.ToUpperInvariant()}: {ObjectHost.IsEqualsOfStc(named, &upperBox)}, {name} == from ARGB: {ObjectHost.IsEqualsOfStc(named, &argbBox)}, same ARGB: {WrpCs_Color_18668428.call_000_ToArgb(named) == WrpCs_Color_18668428.call_000_ToArgb(fromArgb)}");
            var namedBox = Host.Box(named);
            // alpha / 2 is integer division, so 255 gives 127. This overload takes the alpha and a
            // boxed base colour and keeps the base colour's RGB.
            var half = Host.Keep(WrpCs_Color_18668428.call_002_FromArgb(alpha / 2, &namedBox));
            output.WriteLine($"{name} at alpha {alpha / 2}: {Describe(half)}");
            // red + 256 lies outside 0..255 (the default gives 356). The return value is
            // discarded, and the next line reads whatever error the call left with Host.TakeError.
            WrpCs_Color_18668428.call_001_FromArgb(alpha, red + 256, green, blue);
            output.WriteLine($"from ARGB {alpha} {red + 256} {green} {blue}: raised {Host.TakeError()}");

            var point = Host.Keep(WrpCs_PointF_27BDE7CF.ctor_000_PointF(x, y));
            // Clone returns an object handle rather than a struct handle. Host.Take unwraps it to
            // the Wrapped value, and its Handle is kept as the struct handle of the copy.
            var copy = Host.Keep(((Wrapped)Host.Take(WrpCs_PointF_27BDE7CF.call_000_Clone(point))).Handle);
            // X is changed only on the original (2.5 becomes 5 by default). The printed copy then
            // shows whether the clone shares storage with it.
            WrpCs_PointF_27BDE7CF.set_X(point, x * 2);
            // The copy is boxed once, and the same box serves both equality checks, before and
            // after X is restored.
            var copyBox = Host.Box(copy);
            output.WriteLine($"point {Host.Text(point)} after X = {x * 2}, its copy {Host.Text(copy)}, equal {ObjectHost.IsEqualsOfStc(point, &copyBox)}");
            // Restoring X makes the two points equal in value again. The second equality and the
            // hash comparison therefore test value equality, not identity.
            WrpCs_PointF_27BDE7CF.set_X(point, x);
            output.WriteLine($"point X back to {WrpCs_PointF_27BDE7CF.get_X(point)}: equal {ObjectHost.IsEqualsOfStc(point, &copyBox)}, hashes equal {ObjectHost.GetHashOfStc(point) == ObjectHost.GetHashOfStc(copy)}");

            // Two sizes are built from the same numbers, so Equals compares by value. Afterwards
            // only `other` is widened, to 641 by default, and the earlier box is passed again.
            var size = Host.Keep(WrpCs_Size_20104D6C.ctor_000_Size(width, height));
            var other = Host.Keep(WrpCs_Size_20104D6C.ctor_000_Size(width, height));
            var otherBox = Host.Box(other);
            output.WriteLine($"size {Take(WrpCs_Size_20104D6C.call_000_ToString(size))} equals {Take(WrpCs_Size_20104D6C.call_000_ToString(other))}: {WrpCs_Size_20104D6C.call_000_Equals(size, &otherBox)}");
            WrpCs_Size_20104D6C.set_Width(other, width + 1);
            // getsa_Empty reads the static Empty size, and IsEmpty is asked of it directly.
            output.WriteLine($"after width = {WrpCs_Size_20104D6C.get_Width(other)}: {WrpCs_Size_20104D6C.call_000_Equals(size, &otherBox)}; empty size is empty: {WrpCs_Size_20104D6C.get_IsEmpty(WrpCs_Size_20104D6C.getsa_Empty())}");

            // The float size is 320 x 160 by default, because 640 / 2f and 480 / 3f are float
            // divisions. ctor_000 takes another boxed SizeF and builds the copy from it, and then
            // only the copy's height is changed.
            var sizeF = Host.Keep(WrpCs_SizeF_D655386A.ctor_001_SizeF(width / 2f, height / 3f));
            var sizeFBox = Host.Box(sizeF);
            var sizeFCopy = Host.Keep(WrpCs_SizeF_D655386A.ctor_000_SizeF(&sizeFBox));
            WrpCs_SizeF_D655386A.set_Height(sizeFCopy, height);
            output.WriteLine($"float size {Host.Text(sizeF)}, copy after height = {height}: {Host.Text(sizeFCopy)}");

            // The same colour and size as System.Drawing values: stored in user properties and
            // read back, they come to the host through ToCli's converters and its factories.
            var properties = Host.Keep(WrpCs_UserProp_ED331565.ctor_000_UserProperties());
            var colourKey = Host.Str("colour");
            var sizeKey = Host.Str("size");
            // DrawingValue wraps System.Drawing values for the library. These two are not kept,
            // which is why they are released by hand before Host.Reset.
            var colourValue = Host.DrawingValue(System.Drawing.Color.FromArgb(alpha, red, green, blue));
            var sizeValue = Host.DrawingValue(new System.Drawing.Size(width, height));
            // Different SetProperty overloads (call_002 for the colour, call_005 for the size) are
            // picked by the type of the value.
            WrpCs_UserProp_ED331565.call_002_SetProperty(properties, &colourKey, &colourValue);
            WrpCs_UserProp_ED331565.call_005_SetProperty(properties, &sizeKey, &sizeValue);
            // The colour read back is boxed so that btp_IsAssignable can test it. The colour built
            // by FromArgb earlier, in argbBox, is tested by the same query for contrast.
            var drawingColour = WrpCs_UserProp_ED331565.call_000_GetPropertyColor(properties, &colourKey);
            var drawingColourBox = Host.Box(drawingColour);
            // The X8 format pads to eight hex digits, so 255 100 149 237 prints as FF6495ED.
            output.WriteLine($"System.Drawing colour: a System.Drawing colour {WrpQr_Color_186684281.btp_IsAssignable(&drawingColourBox) == 1}, the library's colour is one {WrpQr_Color_186684281.btp_IsAssignable(&argbBox) == 1}, ARGB {Host.Unbox<System.Drawing.Color>(drawingColour).ToArgb():X8}");
            output.WriteLine($"System.Drawing size: {Host.Unbox<System.Drawing.Size>(WrpCs_UserProp_ED331565.call_000_GetPropertySize(properties, &sizeKey))}");

            Host.Release(colourValue.Value);
            Host.Release(sizeValue.Value);
            Host.Reset();
        }

        /// <summary>
        /// pagevalues [title] [copies] [scale] [top left bottom right]: the build version
        /// strings; the units by number; margins made and changed; save options; user
        /// properties of several types set and read back, a missing name and a wrong type.
        /// </summary>
        public static void PageValues(TextWriter output, string[] args)
        {
            Host.DrawingStart();
            string title = Arg(args, 0, "Quarterly report");
            int copies = Int(args, 1, "3");
            // The scale has no helper of its own. It is parsed here with the invariant culture,
            // like Int and Float, so "1.25" reads the same on any locale.
            double scale = double.Parse(Arg(args, 2, "1.25"), CultureInfo.InvariantCulture);
            int top = Int(args, 3, "36"), left = Int(args, 4, "18"), bottom = Int(args, 5, "36"), right = Int(args, 6, "18");
            output.WriteLine($"build: {Take(WrpCs_BuildVer_FFCD4ACF.getsa_Product())} {Take(WrpCs_BuildVer_FFCD4ACF.getsa_AssemblyVersion())}, file version {Take(WrpCs_BuildVer_FFCD4ACF.getsa_FileVersion())}");

            var units = new List<string>();
            // Six unit numbers, 0 to 5 inclusive, are tried. Each one is turned into an enum
            // object, cast back to an int to show the round trip, printed with its text, and
            // released because it is not kept.
            for (int number = 0; number <= 5; number++)
            {
                IntPtr unit;
                WrpCs_Units_9052C22A.btp_AsUniEnum(number, &unit);
                var unitArg = Host.Obj(unit);
                int back;
                WrpCs_Units_9052C22A.btp_CastTo(&unitArg, &back);
                units.Add($"{back} {Host.Text(unit)}");
                Host.Release(unit);
            }
            // A plain host integer 1 is offered where a unit is expected. What CastTo returns is
            // printed, and the cast value goes to `ignored`.
            var plainNumber = Host.Int(1);
            int ignored;
            output.WriteLine($"units: {string.Join(", ", units)}; a plain 1 casts to a unit: {WrpCs_Units_9052C22A.btp_CastTo(&plainNumber, &ignored)}");

            // The constructor's order is top, left, bottom, right, so the defaults make 36 18 36
            // 18. After set_top the top reads 72 and the other three are unchanged.
            var margins = Host.Keep(WrpCs_Margins_78FDEC81.ctor_000_Margins(top, left, bottom, right));
            output.WriteLine("margins: " + Host.Text(margins));
            WrpCs_Margins_78FDEC81.set_top(margins, top * 2);
            output.WriteLine($"after top = {top * 2}: top {WrpCs_Margins_78FDEC81.get_top(margins)}, left {WrpCs_Margins_78FDEC81.get_left(margins)}, bottom {WrpCs_Margins_78FDEC81.get_bottom(margins)}, right {WrpCs_Margins_78FDEC81.get_right(margins)}");

            // Host.Box wraps a kept 595 x 842 size so that it can be passed by address to the
            // SaveOptions constructor. That constructor also takes the flag read back below as
            // SupressErrors.
            var pageSizeBox = Host.Box(Host.Keep(WrpCs_Size_20104D6C.ctor_000_Size(595, 842)));
            var options = Host.Keep(WrpCs_SaveOpti_BC7E48C7.ctor_003_SaveOptions(true, &pageSizeBox));
            WrpCs_SaveOpti_BC7E48C7.set_JpegQualityLevel(options, 90);
            output.WriteLine($"save options: supress errors {WrpCs_SaveOpti_BC7E48C7.get_SupressErrors(options)}, size {Host.Text(Host.Keep(WrpCs_SaveOpti_BC7E48C7.get_Size(options)))}, JPEG quality {WrpCs_SaveOpti_BC7E48C7.get_JpegQualityLevel(options)}");

            var properties = Host.Keep(WrpCs_UserProp_ED331565.ctor_000_UserProperties());
            var titleKey = Host.Str("title");
            var copiesKey = Host.Str("copies");
            var scaleKey = Host.Str("scale");
            var duplexKey = Host.Str("duplex");
            var foldersKey = Host.Str("folders");
            var marginsKey = Host.Str("margins");
            var frameKey = Host.Str("frame");
            var transformKey = Host.Str("transform");
            var missingKey = Host.Str("missing");
            var draft = Host.Str("Draft");
            var titleValue = Host.Str(title);
            // SetProperty returns the earlier value as text, and ?? "None" covers a null from
            // Take. The first call, on a new property set, is printed before the second call
            // replaces "Draft" with the title.
            output.WriteLine($"set title: previous {Take(WrpCs_UserProp_ED331565.call_000_SetProperty(properties, &titleKey, &draft)) ?? "None"}, again: previous {Take(WrpCs_UserProp_ED331565.call_000_SetProperty(properties, &titleKey, &titleValue)) ?? "None"}");
            // The earlier values returned by these overloads are taken and dropped, since only the
            // reads below are printed.
            Host.Take(WrpCs_UserProp_ED331565.call_006_SetProperty(properties, &copiesKey, copies));
            Host.Take(WrpCs_UserProp_ED331565.call_007_SetProperty(properties, &scaleKey, scale));
            // duplex is stored as a boolean, true whenever there is more than one copy (the
            // default is 3).
            Host.Take(WrpCs_UserProp_ED331565.call_009_SetProperty(properties, &duplexKey, copies > 1));
            // Host.New makes a host list of two folder strings, and Host.Py makes the argument
            // from it. The list is dereferenced at the end of the job.
            var folderList = Host.New(new List<object> { "/usr/share/fonts", Path.GetTempPath() });
            var folders = Host.Py(folderList);
            Host.Take(WrpCs_UserProp_ED331565.call_001_SetProperty(properties, &foldersKey, &folders));
            // The margins handle itself is stored. The read-back further down is compared with
            // this object to show whether the same object returns.
            Host.Take(WrpCs_UserProp_ED331565.call_004_SetProperty(properties, &marginsKey, margins));
            // The frame is the 595 x 842 area minus the margins. It uses the local top (36), not
            // the 72 set on the margins object, so the defaults give 18, 36, 559, 770.
            var frame = Host.DrawingValue(new System.Drawing.Rectangle(left, top, 595 - left - right, 842 - top - bottom));
            Host.Take(WrpCs_UserProp_ED331565.call_003_SetProperty(properties, &frameKey, &frame));
            // The matrix scales by 1.25 and moves by 18, 36 by default, so the elements read back
            // below print as 1.25 0 0 1.25 18 36.
            var transform = Host.Keep(GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.Matrix((float)scale, 0, 0, (float)scale, left, top)));
            Host.Take(WrpCs_UserProp_ED331565.call_010_SetProperty(properties, &transformKey, transform));

            // Each value is also read through a second getter: the copies as text and the scale as
            // a float. This shows how the property set converts between types.
            output.WriteLine($"title {Take(WrpCs_UserProp_ED331565.call_000_GetProperty(properties, &titleKey))}, copies {WrpCs_UserProp_ED331565.call_000_GetPropertyInt(properties, &copiesKey)} (as text {Take(WrpCs_UserProp_ED331565.call_000_GetProperty(properties, &copiesKey))}), scale {WrpCs_UserProp_ED331565.call_000_GetPropertyDouble(properties, &scaleKey)} (as float {WrpCs_UserProp_ED331565.call_000_GetPropertyFloat(properties, &scaleKey)}), duplex {WrpCs_UserProp_ED331565.call_000_IsProperty(properties, &duplexKey)}");
            var folderArray = Host.Keep(WrpCs_UserProp_ED331565.call_000_GetPropertyStringArray(properties, &foldersKey));
            output.WriteLine($"folders: {SiApiArray_B3A70401.SqLength(folderArray)}, first {Item(folderArray, 0)}");
            var marginsBack = Host.Keep(WrpCs_UserProp_ED331565.call_000_GetPropertyMargins(properties, &marginsKey));
            var marginsArg = Host.Obj(margins);
            // IsEqualsOfObj compares the handle read back with the original margins object, not
            // their field values.
            output.WriteLine($"margins back: the same object {ObjectHost.IsEqualsOfObj(marginsBack, &marginsArg)}, top {WrpCs_Margins_78FDEC81.get_top(marginsBack)}");
            output.WriteLine($"frame back: {Host.Unbox<System.Drawing.RectangleF>(WrpCs_UserProp_ED331565.call_000_GetPropertyRectangle(properties, &frameKey))}");
            var transformBack = Host.Keep(WrpCs_UserProp_ED331565.call_000_GetPropertyMatrix(properties, &transformKey));
            output.WriteLine($"transform back: {string.Join(" ", ((System.Drawing.Drawing2D.Matrix)Host.Target(transformBack)).Elements)}");

            // A missing key is read five ways: plain text (printed as None on null), text with the
            // default "Draft", an int with the default 7, the flag, and margins checked against
            // IntPtr.Zero.
            output.WriteLine($"missing: text {Take(WrpCs_UserProp_ED331565.call_000_GetProperty(properties, &missingKey)) ?? "None"}, text or Draft {Take(WrpCs_UserProp_ED331565.call_001_GetProperty(properties, &missingKey, &draft))}, int or 7 {WrpCs_UserProp_ED331565.call_001_GetPropertyInt(properties, &missingKey, 7)}, flag {WrpCs_UserProp_ED331565.call_000_IsProperty(properties, &missingKey)}, margins {(WrpCs_UserProp_ED331565.call_000_GetPropertyMargins(properties, &missingKey) == IntPtr.Zero ? "None" : "a handle")}");
            // The title cannot be read as an integer. The getter's result is printed, and the
            // error it left is read next, or "nothing" if there is none.
            output.WriteLine($"title as int: {WrpCs_UserProp_ED331565.call_000_GetPropertyInt(properties, &titleKey)}, raised {Host.TakeError() ?? "nothing"}");
            WrpCs_UserProp_ED331565.call_000_GetPropertyMargins(properties, &titleKey);
            output.WriteLine("title as margins: raised " + Host.TakeError());

            var names = new List<string>();
            // PropertyNames returns an enumerator wrapped in a struct, and its Value is kept.
            // MoveNext returns 0 while it writes a name to `name`, so the loop ends on the first
            // non-zero result.
            var enumerator = WrpCs_UserProp_ED331565.call_000_PropertyNames(properties);
            Host.Keep(enumerator.Value);
            IntPtr name;
            while (SiApiEnumerator_B3A70401.MoveNext(enumerator.Value, &name) == 0)
            {
                names.Add(Take(name));
            }
            output.WriteLine("names: " + string.Join(" ", names));

            // Only the frame value and the host list need releasing by hand. Every other handle
            // here was kept and goes with Host.Reset.
            Host.Release(frame.Value);
            Host.DecRef(folderList);
            Host.Reset();
        }

        /// <summary>
        /// fonts [family] [size] [text]: an installed family fetched at two sizes and made by
        /// family name in bold italic, with its name, size, style, metrics and the width of the
        /// text; a font resized and one replaced by another; an unknown family name.
        /// </summary>
        public static void Fonts(TextWriter output, string[] args)
        {
            Host.DrawingStart();
            string family = Arg(args, 0, "DejaVu Sans");
            float size = Float(args, 1, "12");
            string text = Arg(args, 2, "Hello, fonts");
            var familyArg = Host.Str(family);
            var textArg = Host.Str(text);
            var fonts = new List<IntPtr>();
            // The family is fetched twice, at the size and at double it (12 and 24 points by
            // default), with style 0.
            foreach (var points in new[] { size, size * 2 })
            {
                var font = Host.Keep(WrpCs_External_67142C76.call_000_FetchDrFont(&familyArg, points, 0));
                // A zero handle means no installed family matched. Every read after this needs a
                // font, so the job stops with a HostError.
                if (font == IntPtr.Zero)
                {
                    // None has no font members to read: the host stops here, as a script would.
                    throw new HostError("LookupError", $"FetchDrFont found no installed family '{family}'");
                }
                fonts.Add(font);
                output.WriteLine($"fetched {FontText(font)}: width of \"{text}\" {WrpCs_DrFont_78F45CA2.call_000_GetTextWidthPoints(font, &textArg):0.##}pt ({WrpCs_DrFont_78F45CA2.call_000_GetTextWidthLis(font, &textArg)} units), size {Host.Unbox<System.Drawing.SizeF>(WrpCs_DrFont_78F45CA2.call_000_GetTextSizePoints(font, &textArg))}, ascent {WrpCs_DrFont_78F45CA2.get_AscentPoints(font):0.##}pt, descent {WrpCs_DrFont_78F45CA2.get_DescentPoints(font):0.##}pt, line spacing {WrpCs_DrFont_78F45CA2.get_LineSpacingPoints(font):0.##}pt");
            }
            // The widths at the two sizes are compared. fonts[0] holds the smaller size and
            // fonts[1] the larger.
            output.WriteLine($"wider at {size * 2}pt: {WrpCs_DrFont_78F45CA2.call_000_GetTextWidthPoints(fonts[1], &textArg) > WrpCs_DrFont_78F45CA2.call_000_GetTextWidthPoints(fonts[0], &textArg)}");

            // The style is passed as the FontStyle flags combined into an int: Bold 1 | Italic 2
            // gives 3.
            var boldItalic = Host.Keep(WrpCs_External_67142C76.call_000_CreateFontByFamilyName(&familyArg, size, (int)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            // FirstOrDefault(' ') gives a space for empty text, so GetCharWidthPoints always gets
            // a character. Math.Min keeps the partial width inside short texts: "Hello, fonts"
            // measures its first 5.
            char first = text.FirstOrDefault(' ');
            output.WriteLine($"made {FontText(boldItalic)}: bold {WrpCs_DrFont_78F45CA2.get_IsBold(boldItalic)}, italic {WrpCs_DrFont_78F45CA2.get_IsItalic(boldItalic)}, width {WrpCs_DrFont_78F45CA2.call_000_GetTextWidthPoints(boldItalic, &textArg):0.##}pt, first {Math.Min(5, text.Length)} characters {WrpCs_DrFont_78F45CA2.call_001_GetTextWidthPoints(boldItalic, &textArg, 0, Math.Min(5, text.Length)):0.##}pt, '{first}' {WrpCs_DrFont_78F45CA2.call_000_GetCharWidthPoints(boldItalic, first):0.##}pt");
            // Only fonts[0] is resized, to three times the size (36 points by default), and its
            // width is measured again at that size.
            WrpCs_DrFont_78F45CA2.set_SizePoints(fonts[0], size * 3);
            output.WriteLine($"resized to {WrpCs_DrFont_78F45CA2.get_SizePoints(fonts[0])}pt: width {WrpCs_DrFont_78F45CA2.call_000_GetTextWidthPoints(fonts[0], &textArg):0.##}pt");
            // Replace is called with the bold italic font, and the FontText line after it shows
            // what fonts[0] reports once it returns.
            WrpCs_DrFont_78F45CA2.call_000_Replace(fonts[0], boldItalic);
            output.WriteLine($"replaced by the bold italic: {FontText(fonts[0])}");
            // The range runs to one past the text's length (13 for the 12-character default) and
            // so reaches beyond the last character. The return value is dropped, and the error is
            // read next.
            WrpCs_DrFont_78F45CA2.call_001_GetTextWidthPoints(fonts[0], &textArg, 2, text.Length + 1);
            output.WriteLine($"width to {text.Length + 1}: raised {Host.TakeError()}");

            var unknownArg = Host.Str("No Such " + family);
            // The result for an unknown family is not kept. It is only compared with IntPtr.Zero
            // before any error is read.
            var fetched = WrpCs_External_67142C76.call_000_FetchDrFont(&unknownArg, size, 0);
            output.WriteLine($"fetch No Such {family}: {(fetched == IntPtr.Zero ? "None" : "a font")}, raised {Host.TakeError() ?? "nothing"}");
            // Making a font by an unknown family name is printed with FontText, showing what the
            // library makes in its place. IsPoorlyRenderedByGdiPlus is asked of both names.
            var substitute = Host.Keep(WrpCs_External_67142C76.call_000_CreateFontByFamilyName(&unknownArg, size, 0));
            output.WriteLine($"make No Such {family}: {FontText(substitute)}; poorly rendered: No Such {family} {WrpCs_DrFont_78F45CA2.call_000_IsPoorlyRenderedByGdiPlus(&unknownArg)}, {family} {WrpCs_DrFont_78F45CA2.call_000_IsPoorlyRenderedByGdiPlus(&familyArg)}");
            Host.Reset();
        }

        /// <summary>
        /// pens [colour] [width] [second colour]: pens by colour and width and from a solid and a
        /// hatch brush; linear-gradient brushes by points, by rectangle and mode or angle; a
        /// path-gradient brush from a host list of points; hatch brushes; their colours and
        /// widths read back; a wrong brush and a wrong hatch style.
        /// </summary>
        public static void Pens(TextWriter output, string[] args)
        {
            Host.DrawingStart();
            // Color.FromName does not fail on an unknown name. System.Drawing gives back a colour
            // with all channels zero instead.
            var colour = System.Drawing.Color.FromName(Arg(args, 0, "SteelBlue"));
            float width = Float(args, 1, "2.5");
            var second = System.Drawing.Color.FromName(Arg(args, 2, "Orange"));
            var colourArg = Host.DrawingValue(colour);
            var secondArg = Host.DrawingValue(second);

            // The pens come back as handles to .NET Pen objects, and PenText reads them through
            // Host.Target.
            var pen = Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreatePenByColor(&colourArg));
            var widePen = Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreatePenByColorAndWidth(&colourArg, width));
            output.WriteLine($"pen by colour: {PenText(pen)}; by colour and width: {PenText(widePen)}");
            // The host's System.Drawing bindings make the solid brush.
            var solid = Host.Keep(GenericMarshaler.FromObjInstance(new System.Drawing.SolidBrush(second)));
            // The width is doubled for the brush pen, so the default 2.5 gives 5.
            output.WriteLine($"pen by solid brush: {PenText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreatePenByBrush(solid)))}; and width {width * 2}: {PenText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreatePenByBrushAndWidth(solid, width * 2)))}");

            // With the default width the gradient runs from 0,0 to 100,50, and the rectangle
            // covers the same 100 x 50 area.
            var start = Host.DrawingValue(new System.Drawing.PointF(0, 0));
            var end = Host.DrawingValue(new System.Drawing.PointF(width * 40, width * 20));
            var rect = Host.DrawingValue(new System.Drawing.RectangleF(0, 0, width * 40, width * 20));
            output.WriteLine("linear by points: " + BrushText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreateLinearGradientBrushByPoints(&start, &end, &colourArg, &secondArg))));
            // The colours are passed in the reverse order here, second first, so this brush runs
            // from the second colour to the first.
            output.WriteLine("linear by rectangle, vertical: " + BrushText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreateLinearGradientBrushByRectAndMode(&rect, &secondArg, &colourArg, (int)System.Drawing.Drawing2D.LinearGradientMode.Vertical))));
            output.WriteLine("linear by rectangle at 45 degrees: " + BrushText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreateLinearGradientBrushByRectAndAngle(&rect, &colourArg, &secondArg, 45))));
            // The path-gradient corners are Wrapped handles in a host list. The third point, 0, 50
            // by default, exists only inside the list, so the loop at the end that releases the
            // list's items also releases start and end.
            var corners = Host.New(new List<object> { new Wrapped(start.Value, true), new Wrapped(end.Value, true), new Wrapped(Host.DrawingValue(new System.Drawing.PointF(0, width * 20)).Value, true) });
            var cornersArg = Host.Py(corners);
            output.WriteLine("path gradient from a list of 3 points: " + BrushText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreatePathGradientBrushByPoints(&cornersArg, (int)System.Drawing.Drawing2D.WrapMode.TileFlipX))));
            var hatch = Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreateHatchBrushByStyleAndColors((int)System.Drawing.Drawing2D.HatchStyle.Vertical, &colourArg, &secondArg));
            output.WriteLine($"hatch: {BrushText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreateHatchBrushByStyleAndColor((int)System.Drawing.Drawing2D.HatchStyle.DiagonalCross, &colourArg)))}; with two colours: {BrushText(hatch)}; pen by it: {PenText(Host.Keep(WrpCs_Graphics_7C58E985.call_000_CreatePenByBrush(hatch)))}");

            // A pen is passed where a brush is expected. The result is dropped, and the error is
            // read next.
            WrpCs_Graphics_7C58E985.call_000_CreatePenByBrush(pen);
            output.WriteLine("pen by a pen: raised " + Host.TakeError());
            // A style number of 99 is passed as the hatch style, and the error the call leaves is
            // read on the next line.
            WrpCs_Graphics_7C58E985.call_000_CreateHatchBrushByStyleAndColor(99, &colourArg);
            output.WriteLine("hatch style 99: raised " + Host.TakeError());

            // Releasing each Wrapped item frees start, end and the third point. This is why start
            // and end are not released separately below.
            foreach (var item in (List<object>)Host.Value(corners))
            {
                Host.Release(((Wrapped)item).Handle);
            }
            Host.DecRef(corners);
            Host.Release(colourArg.Value);
            Host.Release(secondArg.Value);
            Host.Release(rect.Value);
            Host.Reset();
        }

        static string FontText(IntPtr font)
        {
            // The style int is cast back to FontStyle, so a combined value prints as flag names: 3
            // shows as "Bold, Italic".
            return $"{Take(WrpCs_DrFont_78F45CA2.get_FamilyName(font))} {WrpCs_DrFont_78F45CA2.get_SizePoints(font)}pt {(System.Drawing.FontStyle)WrpCs_DrFont_78F45CA2.get_Style(font)}";
        }

        static string PenText(IntPtr handle)
        {
            // Solid-colour pens print their colour's name. Pens made from brushes print the
            // brush's type name instead.
            var pen = (System.Drawing.Pen)Host.Target(handle);
            return $"{pen.PenType} {(pen.PenType == System.Drawing.Drawing2D.PenType.SolidColor ? pen.Color.Name : pen.Brush.GetType().Name)} width {pen.Width}";
        }

        static string BrushText(IntPtr handle)
        {
            // The type pattern picks the fields that describe each brush kind. Any other object
            // falls back to the host's own text for the handle.
            switch (Host.Target(handle))
            {
                case System.Drawing.Drawing2D.LinearGradientBrush linear:
                    return $"{linear.LinearColors[0].Name} to {linear.LinearColors[1].Name} over {linear.Rectangle}";
                case System.Drawing.Drawing2D.PathGradientBrush path:
                    return $"centre {path.CenterPoint}, {path.WrapMode}, over {path.Rectangle}";
                case System.Drawing.Drawing2D.HatchBrush hatch:
                    return $"{hatch.HatchStyle} {hatch.ForegroundColor.Name} on {hatch.BackgroundColor.Name}";
                default:
                    return Host.Text(handle);
            }
        }

        /// <summary>A folder of the temporary folder, emptied of what an earlier run left there.</summary>
        static string Folder(string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), name);
            if (Directory.Exists(folder))
            {
                // The delete is recursive, so all files from an earlier run go. CreateDirectory
                // then returns the full path of the new, empty folder.
                Directory.Delete(folder, true);
            }
            return Directory.CreateDirectory(folder).FullName;
        }

        static string Arg(string[] args, int index, string fallback)
        {
            // An index past the end of args gives the fallback. An empty string argument is still
            // taken as given.
            return args.Length > index ? args[index] : fallback;
        }

        static int Int(string[] args, int index, string fallback)
        {
            // The fallback is a string, so defaults pass through the same invariant-culture parse
            // as user input. A non-number throws FormatException.
            return int.Parse(Arg(args, index, fallback), CultureInfo.InvariantCulture);
        }

        static float Float(string[] args, int index, string fallback)
        {
            return float.Parse(Arg(args, index, fallback), CultureInfo.InvariantCulture);
        }

        static string Take(IntPtr text)
        {
            // A null from Host.Take stays null through the cast, and callers turn it into "None"
            // or another text with ??.
            return (string)Host.Take(text);
        }

        static string Describe(IntPtr colour)
        {
            return $"ARGB {WrpCs_Color_18668428.call_000_ToArgb(colour):X8}, A {WrpCs_Color_18668428.get_A(colour)} R {WrpCs_Color_18668428.get_R(colour)} G {WrpCs_Color_18668428.get_G(colour)} B {WrpCs_Color_18668428.get_B(colour)}, named {WrpCs_Color_18668428.get_IsNamedColor(colour)}";
        }
    }
}
