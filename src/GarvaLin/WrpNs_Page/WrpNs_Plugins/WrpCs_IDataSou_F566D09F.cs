/*
 * Exposes the Aspose.Page.Plugins.IDataSource interface to native callers: a DataType getter that
 * works on any implementing object, plus cast and type helpers. Unlike the class wrappers,
 * btp_CastAs and btp_IsAssignable take a VariantArg pointer resolved with ToVarNotNullInstance,
 * and there is no btp_ReInterpretObj. Interrupts are swallowed, and other exceptions are reported
 * before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_IDataSou_F566D09F
    {
        //pt p_000: DataType
        public static int get_DataType(IntPtr arg_self)
        {
            // The property is read through the interface, so any implementing object works. 0 is
            // also the failure result.
            try
            {
                return (int)((global::Aspose.Page.Plugins.IDataSource)GenericMarshaler.ToObjInstance(arg_self)).DataType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The is-pattern matches any runtime type implementing IDataSource. A null value also
        /// succeeds with 1, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Page.Plugins.IDataSource ov)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ov).ToPointer();
                    return 1;
                }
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

        /// <summary>
        /// Takes a variant input with no null branch. An object not implementing the interface
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Page.Plugins.IDataSource ov)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ov).ToPointer();
                    return 1;
                }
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

        /// <summary>
        /// Without a try block, exceptions from ToVarNotNullInstance reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Page.Plugins.IDataSource ? 1 : 0;
        }

        /// <summary>
        /// Writes the interface's Type and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.IDataSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
