/*
 * Lets a native caller enumerate an IEnumerable<XpsPathFigure> held behind a GCHandle.
 * GetEnumerator recovers the object, converts its new enumerator with
 * GenericMarshaler.FromTwinOrgnInstance into *value, and returns 0, or -1 after any caught
 * exception.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_C4BC0C62
    {
		// Aspose.Page.XPS.XpsModel.XpsPathFigure
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try
            {
                var obj = (System.Collections.Generic.IEnumerable<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				var r_ = obj.GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(r_);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException gives -1 without a call to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
