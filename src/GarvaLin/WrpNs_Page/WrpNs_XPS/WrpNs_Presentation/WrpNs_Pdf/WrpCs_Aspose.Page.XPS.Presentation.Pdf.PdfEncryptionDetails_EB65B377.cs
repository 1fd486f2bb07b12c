/*
 * Exposes PdfEncryptionDetails to the Python side. It provides a four-argument constructor,
 * getters and setters for UserPassword, OwnerPassword, Permissions and EncryptionAlgorithm, and
 * the cast, assignability, reinterpret and Type entry points. Strings arrive as PyStringArg
 * pointers converted with GenericMarshaler.ToString and leave through GenericMarshaler.FromString
 * as a handle. Permissions stays a plain int, and EncryptionAlgorithm crosses the boundary as an
 * int cast to and from PdfEncryptionAlgorithm. Each call casts the resolved object to
 * PdfEncryptionDetails, so a handle to another type throws InvalidCastException, which is reported
 * through ExchangeHost.ReportException, and the call returns its failure value.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation.WrpNs_Pdf
{
    public static class WrpCs_PdfEncry_EB65B377
    {
        #region Python Object Model

        public static unsafe System.IntPtr ctor_000_PdfEncryptionDetails(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                // The arguments go in order as user password, owner password, permissions and
                // algorithm. arg_3 is cast straight to PdfEncryptionAlgorithm, and a C# enum cast
                // accepts any int without checking it is a defined member. For example, a value
                // outside the enum reaches the constructor unchanged unless the constructor itself
                // rejects it. On any exception the result is IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (int)arg_2, (global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_UserPassword(System.IntPtr arg_self)
        {
            try
            {
                // The string is returned as a handle created by GenericMarshaler.FromString. A
                // caught exception returns IntPtr.Zero, so a zero result alone does not say
                // whether the read failed.
                return GenericMarshaler.FromString(((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_UserPassword(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword = (global::System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static System.IntPtr get_OwnerPassword(System.IntPtr arg_self)
        {
            try
            {
                // Works like get_UserPassword but reads OwnerPassword, returning IntPtr.Zero on a
                // caught exception.
                return GenericMarshaler.FromString(((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_OwnerPassword(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = (global::System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_Permissions(System.IntPtr arg_self)
        {
            try
            {
                // The permissions value is returned as a raw int. The catches also return 0, so a
                // failure looks the same as a Permissions value of 0.
                return (int)((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_Permissions(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_EncryptionAlgorithm(System.IntPtr arg_self)
        {
            try
            {
                // The enum is converted to its underlying int for the caller. 0 is also the
                // failure value, so a member whose value is 0 cannot be told apart from a failed
                // read by the result alone.
                return (int)((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_EncryptionAlgorithm(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm = (global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionAlgorithm)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        #endregion

        #region Run-time type checking implementation

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object refArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails res0;
                // A null variant succeeds: the pointer from null is written and 1 returned.
                // Another type gives 0, and an exception gives -1.
                if ((refArg_0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refArg_0).ToPointer();
                    return 1;
                }
                else if (((res0 = (refArg_0 as global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails res0;
                // The raw handle is resolved with ToNotNullInstance and there is no null branch,
                // so 1 always means a real PdfEncryptionDetails was written to argOut_1.
                if (((res0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No exception handling: a failure inside ToNotNullInstance escapes to the caller
            // instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails) ? (1) : (0);
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.Pdf.PdfEncryptionDetails)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion
    }
}
