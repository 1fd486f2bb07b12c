/*
 * Exposes Aspose.Page.EPS.XMP.XmpField to a foreign caller. Instance entry points unwrap the field
 * handle with GenericMarshaler.ToObjInstance and a direct cast, call one member, and marshal the
 * result back as a handle, an int or a one-byte bool. Prefix, NamespaceUri and LocalName can be
 * read and written, while Name, Value, FieldType and IsEmpty are only read. The static Empty and
 * Lang members are read without an instance. The btp_ methods give casting and type checks for the
 * same class. Non-interrupt exceptions are reported via ExchangeHost.ReportException and turned
 * into a default return value, so a zero handle or zero may mean failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP
{
    public static class WrpCs_XmpField_1134C489
    {
        /// <summary>
        /// Calls ToStructure on the field and returns the result as a handle. If the handle holds
        /// another type, the direct cast throws; that is reported and the method returns a zero
        /// handle.
        /// </summary>
        public static IntPtr call_000_ToStructure(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).ToStructure()
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Follows the same path as call_000_ToStructure, but returns the result of ToArray.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).ToArray()
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Reads Prefix and converts it with FromString. The getters for NamespaceUri, LocalName
        /// and Name follow this same pattern.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Sets Prefix from a caller string converted by GenericMarshaler.ToString. If unwrapping
        /// or conversion throws, the property is not assigned. This void method has no return code,
        /// so only ReportException shows the failure, and an interrupt passes without any report.
        /// </summary>
        public static unsafe void set_Prefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        public static IntPtr get_NamespaceUri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same pattern as set_Prefix, applied to NamespaceUri.
        /// </summary>
        public static unsafe void set_NamespaceUri(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        public static IntPtr get_LocalName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same pattern as set_Prefix, applied to LocalName.
        /// </summary>
        public static unsafe void set_LocalName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).LocalName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Name has only a getter in this class; no set_Name entry point exists.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Value goes through FromObjInstance rather than FromString, so the caller receives an
        /// object handle, not a string.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                                ((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).Value
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the XmpFieldType as its int value, the same encoding the enum's entry points
        /// use. Any failure returns 0.
        /// </summary>
        public static int get_FieldType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).FieldType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte. On failure false is returned, so
        /// false alone does not prove the field is non-empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                return (bool)((Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>
        /// Reads the static XmpField.Empty, so no instance handle is taken.
        /// </summary>
        public static IntPtr getsa_Empty()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                                Aspose.Page.EPS.XMP.XmpField.Empty
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Reads the static XmpField.Lang, so no instance handle is taken.
        /// </summary>
        public static IntPtr getsa_Lang()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                                Aspose.Page.EPS.XMP.XmpField.Lang
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 for a value that is not an XmpField (output untouched), and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is handed to FromObjInstance unchanged and counts as success.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // The `as` test accepts XmpField and any subclass.
                var src_XmpField = src as Aspose.Page.EPS.XMP.XmpField;
                if (src_XmpField != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_XmpField).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle unwrapped by ToNotNullInstance and has no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.EPS.XMP.XmpField;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// An exception from the unwrap is reported to the host and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                return src is Aspose.Page.EPS.XMP.XmpField
                    ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives -1 but is not reported.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws for an object that is not an XmpField. That is reported and gives
        /// 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = (Aspose.Page.EPS.XMP.XmpField)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                return -0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(XmpField). Returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
               *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.XMP.XmpField)).ToPointer();
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }

            return 1;
        }
    }
}
