/*
 * Exposes PageColorManagement from Aspose.Page's XPS metadata to a host through flat static entry
 * points that pass raw handles, pointers and integer status codes rather than exceptions. The
 * constructor entry turns a host array argument into a PageColorManagementOption array and returns
 * a handle to the new object. The btp_ methods test, convert or describe handles against this one
 * type. Each method catches every exception: a PyInterruptContextException only yields the failure
 * value, and any other exception goes to ExchangeHost.ReportException first. The class keeps no
 * state, so its entry points can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageColo_60925819
    {
        /// <summary>
        /// Returns a nonzero handle to the new object on success and 0 on any failure, so callers
        /// must check for 0 before using the result. A bad array argument also gives 0, because
        /// ToProtoArray runs inside the try.
        /// </summary>
        public unsafe static nint ctor_000_PageColorManagement(VariantArg* iarg_0)
        {
            try
            {
                // The whole option array is converted before the constructor runs, so if
                // conversion fails, no PageColorManagement is built.
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption[] retval_arr0 = SiApiArray_62586D20.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                Aspose.Page.XPS.XpsMetadata.PageColorManagement retval = new Aspose.Page.XPS.XpsMetadata.PageColorManagement(retval_arr0);
                // A new expression can never yield null, which is why the not-null marshaling call
                // fits here.
                return GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Status is 1 when the value is null or a PageColorManagement, 0 for any other type and -1
        /// on error. *oarg_1 is written only when 1 is returned, so after 0 or -1 the caller must
        /// not read it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is marshaled out as a null object
                // handle, unlike btp_CastAs, which has no null branch.
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                else if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageColorManagement retval_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retval_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle rather than a variant. A result of 1 means the object is a
        /// PageColorManagement and *oarg_1 holds a handle to it, 0 means some other type, and -1
        /// means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg_0 is Aspose.Page.XPS.XpsMetadata.PageColorManagement retval_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retval_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception thrown while reading the handle is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only the type test is done, and no output handle is produced, unlike btp_CastAs.
                return arg_0 is Aspose.Page.XPS.XpsMetadata.PageColorManagement ? 1 : 0;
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
        /// Unlike the cast methods, there is no type test before the cast. An object of another
        /// type makes the cast throw InvalidCastException, which the general catch reports before
        /// returning 0. A result of 1 means *oarg_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var _arg0 = (Aspose.Page.XPS.XpsMetadata.PageColorManagement)GenericMarshaler.ToObjInstance(iarg_0);
                    nint _ret0 = GenericMarshaler.FromObjInstance(_arg0);
                    *oarg_1 = _ret0;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance, so it works before any PageColorManagement exists. It writes a handle
        /// to the System.Type object and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageColorManagement));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
