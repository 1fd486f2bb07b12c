// The host's part for the converter plug-ins: Python-side implementations of the plug-in
// interfaces (a data source, an operation result, a plug-in, plug-in options) are host objects
// with attributes, and the runtime reads their members through host table 1.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Example
{
    /// <summary>
    /// A Python object that implements library interfaces: its attributes by member name. Process
    /// is a Func&lt;VariantArg, IntPtr&gt;, ToStream the host pointer of a file-like object, the
    /// others plain values.
    /// </summary>
    public sealed class PyImpl : Dictionary<string, object>
    {
    }

    public static unsafe partial class Host
    {
        // The slots of the members in host table 1.
        const int DataSourceDataType = 3;
        const int ResultToFile = 4;
        const int ResultToStream = 5;
        const int ResultIsFile = 6;
        const int ResultIsStream = 7;
        const int ResultIsString = 8;
        const int ResultIsByteArray = 9;
        const int ResultData = 10;
        const int PluginProcess = 11;

        // The text of the last Data read, as the host string argument that the variant points to.
        static PyStringArg* dataText;

        /// <summary>Registers the members of Python-side plug-in interface implementations.</summary>
        public static void StartPlugins()
        {
            Interface(DataSourceDataType, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, int*, IntPtr*, int>)&GetDataType);
            Interface(ResultToFile, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, PyStringArg*, IntPtr*, int>)&ToFile);
            Interface(ResultToStream, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, VariantArg*, IntPtr*, int>)&ToStream);
            Interface(ResultIsFile, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, bool*, IntPtr*, int>)&IsFile);
            Interface(ResultIsStream, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, bool*, IntPtr*, int>)&IsStream);
            Interface(ResultIsString, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, bool*, IntPtr*, int>)&IsString);
            Interface(ResultIsByteArray, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, bool*, IntPtr*, int>)&IsByteArray);
            Interface(ResultData, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, VariantArg*, IntPtr*, int>)&Data);
            Interface(PluginProcess, (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, VariantArg, IntPtr*, IntPtr*, int>)&Process);
        }

        /// <summary>
        /// The .NET view of a Python-side implementation, made with the factory of the interface's
        /// btp_GetTpExtraBind; the handle is the caller's.
        /// </summary>
        public static IntPtr Bind(IntPtr factory, IntPtr pyObj)
        {
            delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr> bind = &ExchangeHost.BindHostObject;
            return bind(factory, pyObj);
        }

        /// <summary>An attribute of a Python-side implementation, or false with AttributeError set.</summary>
        static bool Attribute<T>(IntPtr self, string name, out T value)
        {
            if (Value(self) is PyImpl impl && impl.TryGetValue(name, out var found) && found is T typed)
            {
                value = typed;
                return true;
            }
            value = default;
            SetError("AttributeError", $"'{Value(self)?.GetType().Name ?? "NoneType"}' object has no attribute '{name}'");
            return false;
        }

        // Each member answers 1 with its value written, or 0 with the host error set.
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int GetDataType(IntPtr self, int* value, IntPtr* todecref)
        {
            if (!Attribute(self, "DataType", out int dataType))
            {
                return 0;
            }
            *value = dataType;
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ToFile(IntPtr self, PyStringArg* result, IntPtr* todecref)
        {
            if (!Attribute(self, "ToFile", out string path))
            {
                return 0;
            }
            // The text lives in a new host string that the caller drops once it has read it.
            *result = Str(path);
            *todecref = New(path);
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int ToStream(IntPtr self, VariantArg* result, IntPtr* todecref)
        {
            if (!Attribute(self, "ToStream", out IntPtr stream))
            {
                return 0;
            }
            *result = Py(stream);
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int IsFile(IntPtr self, bool* value, IntPtr* todecref) => Flag(self, "IsFile", value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int IsStream(IntPtr self, bool* value, IntPtr* todecref) => Flag(self, "IsStream", value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int IsString(IntPtr self, bool* value, IntPtr* todecref) => Flag(self, "IsString", value);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int IsByteArray(IntPtr self, bool* value, IntPtr* todecref) => Flag(self, "IsByteArray", value);

        static int Flag(IntPtr self, string name, bool* value)
        {
            if (!Attribute(self, name, out bool flag))
            {
                return 0;
            }
            *value = flag;
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int Data(IntPtr self, VariantArg* result, IntPtr* todecref)
        {
            if (!Attribute(self, "Data", out string text))
            {
                return 0;
            }
            if (dataText == null)
            {
                dataText = (PyStringArg*)NativeMemory.Alloc((nuint)sizeof(PyStringArg));
            }
            *dataText = Str(text);
            *result = new VariantArg { Kind = 6, Value = (IntPtr)dataText };
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int Process(IntPtr self, VariantArg options, IntPtr* result, IntPtr* todecref)
        {
            if (!Attribute(self, "Process", out Func<VariantArg, IntPtr> process))
            {
                return 0;
            }
            *result = process(options);
            return *result != IntPtr.Zero || pending == null ? 1 : 0;
        }
    }
}
