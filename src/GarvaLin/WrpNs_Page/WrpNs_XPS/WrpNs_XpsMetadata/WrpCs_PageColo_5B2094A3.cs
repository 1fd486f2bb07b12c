/*
 * Exposes the static None, Device, Driver and System members of
 * PageColorManagement.PageColorManagementOption to a native host as getter and setter pairs,
 * together with cast, type-test and type-lookup entry points for PageColorManagementOption
 * handles. Getters hand out a handle for a member's current value. Setters resolve a handle with
 * GenericMarshaler.ToObjInstance, cast it to PageColorManagementOption and assign it to the static
 * member, so this class holds no state. Every entry point catches PyInterruptContextException
 * without a report and hands any other exception to ExchangeHost.ReportException before returning
 * its failure result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>Native apis to access namespace Aspose.Page.XPS.XpsMetadata</summary>
    public static class WrpCs_PageColo_5B2094A3
    {
        /// <summary>Property getter for itemstatic None</summary>
        public static System.IntPtr getsa_None()
        {
            // Reads the static member named None, not a null value; returns 0 if an exception
            // occurred.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.None);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes 0 with no report.
                return 0;
            }
            catch (Exception __ex__)
            {
                // Other exceptions are reported before 0 is returned.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>Property setter for itemstatic None</summary>
        public static void setsa_None(System.IntPtr iarg_0)
        {
            // The setter has no result, so the host sees failures only through ReportException,
            // and interrupts vanish silently.
            try
            {
                // The direct cast throws before the assignment for a handle of another type, so
                // None keeps its previous value; a null object, if ToObjInstance yields one,
                // passes the cast and is stored.
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.None = (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>Property getter for itemstatic Device</summary>
        public static System.IntPtr getsa_Device()
        {
            // Returns a handle for the current Device value; 0 signals an exception.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Device);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>Property setter for itemstatic Device</summary>
        public static void setsa_Device(System.IntPtr iarg_0)
        {
            // Same conversion and failure rules as setsa_None, targeting Device.
            try
            {
                // A wrong-type handle throws before the write, leaving Device as it was.
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Device = (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>Property getter for itemstatic Driver</summary>
        public static System.IntPtr getsa_Driver()
        {
            // Returns a handle for the current Driver value; 0 signals an exception.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Driver);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>Property setter for itemstatic Driver</summary>
        public static void setsa_Driver(System.IntPtr iarg_0)
        {
            // Same conversion and failure rules as setsa_None, targeting Driver.
            try
            {
                // A wrong-type handle throws before the write, leaving Driver as it was.
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Driver = (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>Property getter for itemstatic System</summary>
        public static System.IntPtr getsa_System()
        {
            // The member here is named System; it is reached through the full
            // PageColorManagementOption path, so System in the System.IntPtr signatures still
            // resolves to the namespace.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.System);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>Property setter for itemstatic System</summary>
        public static void setsa_System(System.IntPtr iarg_0)
        {
            // Same conversion and failure rules as the other setters, targeting the System member.
            try
            {
                // A wrong-type handle throws before the write, leaving the System member
                // unchanged.
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.System = (Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /*tp_dynamic_cast*/
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Result codes: 1 with the out handle written for a null variant or a
            // PageColorManagementOption, 0 with it untouched for any other type, -1 after an
            // exception.
            try
            {
                object __d_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before any type test.
                if( __d_instance__ == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                // The is test also accepts subclasses of PageColorManagementOption.
                if (__d_instance__ is Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)__d_instance__);
                    return 1;
                }
                // A mismatch is a normal outcome and is not reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /*tp_dynamic_cast_ptr*/
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // Takes a handle resolved with ToNotNullInstance; the as operator maps a mismatch to
            // null and so to 0, leaving -1 for exceptions.
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption __d_instance__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption;
                if( __d_instance__ != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /*tp_IsHostedBy*/
        public unsafe static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // 1 when the resolved object is a PageColorManagementOption, 0 when not, -1 on
                // exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /*tp_dynamic_cast*/
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // No check precedes the cast, so a wrong type raises InvalidCastException, which is
            // reported and returns 0, the same code as any other failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /*tp_TypeOf*/
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns the System.Type of PageColorManagementOption as a handle; 0 means an
            // exception occurred.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
