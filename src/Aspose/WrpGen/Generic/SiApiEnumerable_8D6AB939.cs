/*
 * Starts an enumerator over the IEnumerable<XpsGradientStop> held by a GCHandle and marshals it
 * into the VariantArg for the host. The result is 0 on success and -1 on failure.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Page.XPS.XpsModel;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8D6AB939
    {
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                // A stale or mismatched handle throws here, and the exception is reported before
                // -1 is returned.
                var handle = GCHandle.FromIntPtr(arg);
                var target = (IEnumerable<XpsGradientStop>)handle.Target;
                var srcIt = target.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(srcIt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
