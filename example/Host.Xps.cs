// The host's part for the XPS jobs: lists and tuples of XPS model objects.
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Example
{
    public static unsafe partial class Host
    {
        static bool xpsStarted;

        /// <summary>
        /// Registers what the XPS jobs need from the host, once: the drawing values' struct
        /// factories and lists of points, lists of path figures (71) and path segments (72), and
        /// tuples of gradient stops (148), whose items are .NET handles.
        /// </summary>
        public static void XpsStart()
        {
            if (xpsStarted)
            {
                return;
            }
            xpsStarted = true;
            DrawingStart();
            Items(false, 71, 72, 148);
        }

        /// <summary>A new host list (kind 2) or tuple (kind 3) of .NET handles or struct boxes.</summary>
        public static VariantArg XpsList(params VariantArg[] items) => Py(New(XpsItems(items)), 2);

        public static VariantArg XpsTuple(params VariantArg[] items) => Py(New(new PyTuple(XpsItems(items).ToArray())), 3);

        static List<object> XpsItems(VariantArg[] items)
        {
            var list = new List<object>();
            foreach (var item in items)
            {
                list.Add(new Wrapped(item.Value, item.Kind == 1));
            }
            return list;
        }
    }
}
