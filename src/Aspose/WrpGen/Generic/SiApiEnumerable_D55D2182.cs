/*
 * Gives native code an enumerator for an IEnumerable<XpsPathSegment> reached through a GCHandle.
 * The enumerator goes into the VariantArg at *value via GenericMarshaler.FromTwinOrgnInstance,
 * with 0 returned on success and -1 on failure.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_D55D2182
    {
		// Aspose.Page.XPS.XpsModel.XpsPathSegment
        public static unsafe int GetEnumerator(System.IntPtr arg, VariantArg* value)
        {
            try
            {
                // If the handle's target is null, the cast yields null and GetEnumerator throws,
                // which the general catch reports before returning -1.
                var obj = (System.Collections.Generic.IEnumerable<global::Aspose.Page.XPS.XpsModel.XpsPathSegment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target!;
				var r_ = obj.GetEnumerator();
				*value = GenericMarshaler.FromTwinOrgnInstance(r_);
                return 0;
            }
            catch (PyInterruptContextException)
            {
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
