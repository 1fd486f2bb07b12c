/*
 * Exposes the static ForceFrontSide and None members of PageForceFrontSideOption, plus type checks
 * and casts, to a host through IntPtr handles and integer codes. Getters read the static member on
 * each call and return it through FromObjInstance. Setters overwrite the member with the object
 * behind a handle, so a value that is set shows up in later gets. Each method catches interrupts
 * silently and reports other exceptions to ExchangeHost, then returns a neutral value:
 * IntPtr.Zero, nothing, 0 or -1.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Page.XPS;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageForc_1298B177
    {
        /// <summary>
        /// IntPtr.Zero is the result when reading ForceFrontSide or converting it throws.
        /// </summary>
        public static IntPtr getsa_ForceFrontSide()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.ForceFrontSide);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast from the handle's object runs before the assignment, so a handle to an object
        /// of another type throws, is reported and leaves ForceFrontSide unchanged.
        /// </summary>
        public static void setsa_ForceFrontSide(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.ForceFrontSide = ((Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption) GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static IntPtr getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.None);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works like setsa_ForceFrontSide, but for None. Because it returns void, the caller gets
        /// no sign of whether the new value was stored.
        /// </summary>
        public static void setsa_None(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption.None = ((Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption) GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Converts the variant with ToDualGensInstance and returns 1 for null or a
        /// PageForceFrontSideOption, 0 for any other object and -1 after an exception; *oarg_1 is
        /// written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object my_this = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch passes the null to FromObjInstance and reports success, so a
                // null variant gives 1 rather than 0.
                if (my_this == null) { *oarg_1 = GenericMarshaler.FromObjInstance(my_this); return 1; }
                else if (my_this is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption parsh_this) { *oarg_1 = GenericMarshaler.FromObjInstance(parsh_this); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A plain handle is resolved with ToNotNullInstance. An object of another type
                // fails the match and gives 0, and *oarg_1 is not touched.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption my_this)
                { *oarg_1 = GenericMarshaler.FromObjInstance(my_this); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Errors from the handle lookup are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // The is test returns false for null, so a null lookup result gives 0 rather than
                // an error.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// An explicit cast takes the place of a type test, so a mismatch throws, is reported and
        /// returns 0. Here every failure, interrupts included, gives 0, and none gives -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Type handle depends on no instance; a 0 return means converting or storing it threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageForceFrontSide.PageForceFrontSideOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
