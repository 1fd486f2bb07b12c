/*
 * Declares a StdCall delegate over self, a PyStringArg pointer and a todecrefarg pointer, and
 * resolves it lazily from ExchangeHost using the fixed argument 17.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    internal static class PyTpApi_IBinding_CBA97AF4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The true flag makes Lazy thread-safe, so concurrent first reads still resolve the
        /// delegate only once.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name =
                new Lazy<PyDelegate_000_Get_Name>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(17); }, true);
    }
}
