/*
 * Exposes Aspose.Page.Plugins.ByteArrayDataSource to native callers: a parameterless constructor
 * entry point, a DataType getter, and btp_ cast and type helpers. Callers get a handle from the
 * constructor and pass it back as arg_self or arg_0 in later calls, and each call resolves and
 * casts that handle anew. PyInterruptContextException is swallowed without reporting, and other
 * exceptions go to ExchangeHost.ReportException. The method then returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_ByteArra_B7504E91
    {
        //bd b_000
        public static IntPtr ctor_000_ByteArrayDataSource()
        {
            // The new instance is wrapped with FromNotNullInstance; a zero handle means
            // construction or wrapping failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.ByteArrayDataSource());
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

        //pt p_000: DataType
        public static int get_DataType(IntPtr arg_self)
        {
            // The enum is returned as its int value. Since 0 is also the failure result, a 0
            // cannot be told apart from an error by value alone.
            try
            {
                return (int)((global::Aspose.Page.Plugins.ByteArrayDataSource)GenericMarshaler.ToObjInstance(arg_self)).DataType;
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
        /// Returns 1 with a handle written (a null value included), 0 for any other type, and -1
        /// after an exception.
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
                if (obj is global::Aspose.Page.Plugins.ByteArrayDataSource ov)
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
        /// The handle is resolved with ToNotNullInstance and there is no null branch. A mismatch
        /// returns 0 without writing argOut_1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.ByteArrayDataSource ov)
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
        /// With no try block here, exceptions propagate to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.ByteArrayDataSource ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws, is reported, and yields 0, while success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.ByteArrayDataSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes the Type of ByteArrayDataSource and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.ByteArrayDataSource)).ToPointer();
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
