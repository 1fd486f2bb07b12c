/*
 * Exposes Aspose.Page.Plugins.FileDataSource to native callers: a constructor that takes a string,
 * getters for DataType and Path, and btp_ cast and type helpers. The constructor converts its
 * string argument with GenericMarshaler.ToString and wraps the new object in a handle. Later calls
 * pass that handle back as arg_self or arg_0, where it is resolved and cast again. Interrupt
 * exceptions are dropped silently, other exceptions go to ExchangeHost.ReportException, and each
 * method returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_FileData_6ADB0906
    {
        //bd b_000
        public static unsafe IntPtr ctor_000_FileDataSource(PyStringArg* arg_0)
        {
            // The string is converted inside the try block, so a conversion error and a
            // constructor error both end in the catch branches and return a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.FileDataSource(GenericMarshaler.ToString(arg_0)));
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
            // The enum is returned cast to int. 0 is both the failure result and whatever member
            // has value 0.
            try
            {
                return (int)((global::Aspose.Page.Plugins.FileDataSource)GenericMarshaler.ToObjInstance(arg_self)).DataType;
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

        //pt p_001: Path
        public static IntPtr get_Path(IntPtr arg_self)
        {
            // Path is converted with FromString and PyExceptionOrigin.PyInterrupt; a zero handle
            // is returned on failure.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Page.Plugins.FileDataSource)GenericMarshaler.ToObjInstance(arg_self)).Path, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a handle written (null values included), 0 for another type, and -1 after
        /// an exception.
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
                if (obj is global::Aspose.Page.Plugins.FileDataSource ov)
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
        /// There is no null branch here. A mismatch returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.FileDataSource ov)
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
        /// Outside any try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.Plugins.FileDataSource ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for other types; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.FileDataSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to FileDataSource's Type and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.FileDataSource)).ToPointer();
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
