/*
 * Exposes PsConverterToPdfOptions to a host through a parameterless constructor that returns a
 * handle, a getter for the OperationName it inherits, and btp_ methods. Those btp_ methods test,
 * cast and reinterpret handles against this type, or fetch its Type. Each entry point turns a
 * handle into the object with GenericMarshaler.ToObjInstance or ToNotNullInstance, and converts
 * results back with the matching From calls. No exception leaves a method:
 * PyInterruptContextException is dropped, others go to ExchangeHost.ReportException, and a default
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using i4 = GarvaLin.WrpNs_Page.WrpNs_Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_PsConver_17BB17B4
    {
        public static nint ctor_000_PsConverterToPdfOptions()
        {
            try
            {
                // A failed construction returns 0, so a nonzero result is the only sign of a
                // usable handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.PsConverterToPdfOptions()); 
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_OperationName(nint self)
        {
            try
            {
                // The handle must refer to a PsConverterToPdfOptions, or the first cast throws and
                // 0 is returned. The property is then read through PsConverterOptions and
                // converted by FromString.
                return GenericMarshaler.FromString(((global::Aspose.Page.Plugins.PsConverterOptions)((global::Aspose.Page.Plugins.PsConverterToPdfOptions)GenericMarshaler.ToObjInstance(self))).OperationName, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a null value or a matching object, 0 for a non-matching object with
        /// *oarg_1 left unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); 
                    return 1;
                }
                var inst_0 = obj as global::Aspose.Page.Plugins.PsConverterToPdfOptions;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0); 
                    return 1;
                }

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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance and then a non-throwing as test. A
                // result of 1 means *oarg_1 was written; 0 means it was not.
                var inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.PsConverterToPdfOptions;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0); 
                    return 1;
                }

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

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for an instance of this type or a subclass, 0 otherwise, and -1 after
                // an exception, so callers must treat -1 apart from 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.PsConverterToPdfOptions ? 1 : 0;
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

        /// <summary>
        /// The hard cast throws for a handle of another type, and that failure is reported and
        /// returns 0. This method uses 0, not -1, for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.PsConverterToPdfOptions)GenericMarshaler.ToObjInstance(iarg_0)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// On success, writes a handle to typeof(PsConverterToPdfOptions) into *oarg_0 and returns
        /// 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.PsConverterToPdfOptions)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
