// The host's part for drawing values: the struct factories that the value converters of
// Generic/ToCli.cs ask the host for (table 2), and lists of points.
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Example
{
    public static unsafe partial class Host
    {
        static bool drawingStarted;

        /// <summary>
        /// Deposits the struct factories, once. ToCli's type indices are 0 RectangleF, 1 PointF,
        /// 2 SizeF, 3 Color and 4 Size, all System.Drawing's; slot 1 is read once and slot 0 on
        /// every call, so both get the factory. The host's System.Drawing bindings box a value
        /// into a SiApiStruct, as the library's struct wrappers do in btp_GetTpExtraBind.
        /// </summary>
        public static void DrawingStart()
        {
            if (drawingStarted)
            {
                return;
            }
            drawingStarted = true;
            Factory(0, new Func<System.Drawing.RectangleF, object>(v => new SiApiStruct<System.Drawing.RectangleF>(v)));
            Factory(1, new Func<System.Drawing.PointF, object>(v => new SiApiStruct<System.Drawing.PointF>(v)));
            Factory(2, new Func<System.Drawing.SizeF, object>(v => new SiApiStruct<System.Drawing.SizeF>(v)));
            Factory(3, new Func<System.Drawing.Color, object>(v => new SiApiStruct<System.Drawing.Color>(v)));
            Factory(4, new Func<System.Drawing.Size, object>(v => new SiApiStruct<System.Drawing.Size>(v)));
            // Lists and tuples of points hold boxed points (Wrapped struct handles).
            Items(true, 75, 153);
        }

        static void Factory(int typeIndex, Delegate factory)
        {
            var handle = GCHandle.ToIntPtr(GCHandle.Alloc(factory));
            StructFactory(typeIndex, 1, handle);
            StructFactory(typeIndex, 0, handle);
        }

        /// <summary>A System.Drawing value boxed as the host's System.Drawing bindings hand it over.</summary>
        public static VariantArg DrawingValue<T>(T value) where T : struct
        {
            return Box(GCHandle.ToIntPtr(GCHandle.Alloc(new SiApiStruct<T>(value))));
        }

        /// <summary>The value of a struct box that came back, and the box released.</summary>
        public static T Unbox<T>(IntPtr handle) where T : struct
        {
            Raise();
            var value = ((SiApiStruct<T>)Target(handle)).Value;
            Release(handle);
            return value;
        }
    }
}
