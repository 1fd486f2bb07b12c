/*
 * Exposes the static On and Off members of PageDeviceFontSubstitutionOption, plus checks and casts
 * for that type, to a host that works with IntPtr handles and integer status codes. Each entry
 * point has the same two handlers: a PyInterruptContextException ends the call without a report,
 * and any other exception goes to ExchangeHost.ReportException first. Getters turn values into
 * handles with FromObjInstance, and setters turn handles back into values with ToObjInstance and
 * an explicit cast.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Page.XPS;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageDevi_4944AA5C
    {
        /// <summary>
        /// The static Off value is read again on each call, so a value stored by setsa_Off shows up
        /// in later reads; if the read or the conversion throws, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr getsa_Off()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.Off);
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
        /// Replaces the static Off member for later getsa_Off calls. A handle to an object of
        /// another type fails the explicit cast before the assignment runs, so the exception is
        /// reported and Off keeps its old value.
        /// </summary>
        public static void setsa_Off(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.Off = ((Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption) GenericMarshaler.ToObjInstance(iarg_0));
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

        public static IntPtr getsa_On()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.On);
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
        /// The method returns nothing, so the caller cannot tell from the call whether On was
        /// replaced or a failed cast left it unchanged.
        /// </summary>
        public static void setsa_On(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption.On = ((Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 when the object that ToDualGensInstance makes from the variant is null or a
        /// PageDeviceFontSubstitutionOption, 0 for any other object, and -1 after an exception; on
        /// 0 or -1, *oarg_1 keeps whatever the caller put there.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object my_this = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null counts as a successful cast: it is passed through FromObjInstance and
                // written out instead of giving 0.
                if (my_this == null) { *oarg_1 = GenericMarshaler.FromObjInstance(my_this); return 1; }
                else if (my_this is Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption parsh_this) { *oarg_1 = GenericMarshaler.FromObjInstance(parsh_this); return 1; }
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
        /// Looks up a plain handle with ToNotNullInstance instead of a variant. An object of
        /// another type fails the pattern match and gives 0, and *oarg_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption my_this)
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
        /// An exception from the handle lookup is reported and turned into the return code -1 here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption) ? 1 : 0;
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
        /// returns 0. Unlike the two cast helpers, this method uses 0 for every failure and never
        /// returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle written out describes the type itself, so no instance is needed; a 0 return
        /// means the conversion or the store threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageDeviceFontSubstitution.PageDeviceFontSubstitutionOption));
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
