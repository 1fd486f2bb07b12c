// The host's part for the eps jobs: the struct factory through which an EPS file's size (a
// System.Drawing.Size) comes to the host as a struct box.
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Example
{
    public static unsafe partial class Host
    {
        static bool epsStarted;

        /// <summary>Starts the host, once, and deposits the struct factory of System.Drawing.Size (type index 4).</summary>
        public static void StartEps()
        {
            Start();
            if (epsStarted)
            {
                return;
            }
            epsStarted = true;
            Func<System.Drawing.Size, object> size = value => new SiApiStruct<System.Drawing.Size>(value);
            var handle = GCHandle.ToIntPtr(GCHandle.Alloc(size));
            StructFactory(4, 0, handle);
            StructFactory(4, 1, handle);
        }
    }
}
