/*
 * Exposes IXpsTextConversionOptions to the Python side through a PreserveText getter and setter,
 * plus the cast, assignability and Type entry points. Booleans cross the boundary as one-byte
 * values because of the MarshalAs(UnmanagedType.I1) attributes on the getter's return and the
 * setter's argument. Every call resolves the handle or variant through GenericMarshaler and casts
 * it to the interface. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, and the call then returns its failure value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
    public static class WrpCs_IXpsText_BF649ABC
    {
        #region Python Object Model

        /// <summary>
        /// The I1 return marshaling sends the bool as a single byte, so the native declaration of
        /// this entry point must use a one-byte type to match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_PreserveText(System.IntPtr arg_self)
        {
            try
            {
                // An object that does not implement IXpsTextConversionOptions makes this cast
                // throw InvalidCastException, which is reported by the general catch.
                return (System.Boolean)((global::Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveText;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, which is the same as a genuine PreserveText of false, so
                // the caller cannot tell the two apart from the result alone.
                return false;
            }
            catch (global::System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is also marshaled as a one-byte bool. Errors from resolving the handle or from the
        /// property setter are reported, and the call still returns normally.
        /// </summary>
        public static void set_PreserveText(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveText = (System.Boolean)arg_0;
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
                Aspose.Page.XPS.Presentation.IXpsTextConversionOptions res0;
                // A null variant is accepted: the pointer built from null is written and 1 is
                // returned, so null always succeeds here.
                if ((refArg_0 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refArg_0).ToPointer();
                    return 1;
                }
                else if (((res0 = (refArg_0 as global::Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)) != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res0).ToPointer();
                    return 1;
                }
                // Returns 0 for a non-null object of some other type, leaving argOut_1 unwritten;
                // -1 is kept for exceptions.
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.Presentation.IXpsTextConversionOptions res0;
                // There is no null branch because ToVarNotNullInstance is used, so 1 here always
                // means an actual IXpsTextConversionOptions instance was written to argOut_1.
                if (((res0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)) != null))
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Unlike its neighbours this method has no try/catch, so an exception while reading
            // the variant is not reported and escapes to the caller.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Page.XPS.Presentation.IXpsTextConversionOptions) ? (1) : (0);
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Presentation.IXpsTextConversionOptions)).ToPointer();
                // 1 means the Type object was written to argOut_0; 0 means an exception was
                // caught.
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
