using System;


using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#if SERVER_SIDE
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
#else
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
#endif
{
        public static class WrpCs_JobPrima_302CE84E
    {
        public unsafe static IntPtr ctor_000_JobPrimaryCoverBack(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack(SiApiArray_A99133D9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))
                );
            }
            catch (PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (System.Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return global::System.IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object s0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (s0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s0);
                    return 1;
                }
                global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack s1 = s0 as global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack;
                if ((object)s1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack r0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack;
                if ((object)r0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverBack));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e2)
            {
                ExchangeHost.ReportException(e2);
                return 0;
            }
        }
    }
}
