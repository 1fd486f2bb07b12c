/*
 * Exposes the static sRGB, scRGB and ICCProfile members of
 * PageBlendColorSpace.PageBlendColorSpaceOption to a native host as getter and setter pairs, plus
 * cast, type-test and type-lookup entry points for PageBlendColorSpaceOption handles. Getters
 * marshal out a handle for the member's current value; setters resolve a handle with
 * GenericMarshaler.ToObjInstance, cast it and assign it to the static member. The class keeps no
 * state of its own, so every read and write goes straight to those static members. All entry
 * points share one error pattern: interrupts are absorbed with no report, and other exceptions go
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>Native apis to access namespace Aspose.Page.XPS.XpsMetadata</summary>
    public static class WrpCs_PageBlen_B52483AF
    {
        /// <summary>Property getter for itemstatic sRGB</summary>
        public static System.IntPtr getsa_sRGB()
        {
            // Returns a handle for the current sRGB value, or 0 if an exception occurred.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.sRGB);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give 0 with no report.
                return 0;
            }
            catch (Exception __ex__)
            {
                // Other failures are reported to the host first, then 0 is returned.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>Property setter for itemstatic sRGB</summary>
        public static void setsa_sRGB(System.IntPtr iarg_0)
        {
            // The setter returns nothing, so the host learns of a failure only through
            // ReportException, and an interrupt leaves no sign at all.
            try
            {
                // The direct cast throws InvalidCastException when the handle resolves to another
                // type, and it throws before the assignment, so sRGB keeps its previous value; a
                // null object, if ToObjInstance yields one, passes the cast and is stored.
                Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.sRGB = (Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                // Conversion and cast failures are reported here and the call simply returns.
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>Property getter for itemstatic scRGB</summary>
        public static System.IntPtr getsa_scRGB()
        {
            // Same pattern as getsa_sRGB, reading the scRGB member instead.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.scRGB);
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

        /// <summary>Property setter for itemstatic scRGB</summary>
        public static void setsa_scRGB(System.IntPtr iarg_0)
        {
            // Same conversion and failure rules as setsa_sRGB, targeting scRGB.
            try
            {
                // A wrong-type handle throws before the write, leaving scRGB unchanged.
                Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.scRGB = (Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>Property getter for itemstatic ICCProfile</summary>
        public static System.IntPtr getsa_ICCProfile()
        {
            // Reads the ICCProfile member; 0 signals an exception.
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.ICCProfile);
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

        /// <summary>Property setter for itemstatic ICCProfile</summary>
        public static void setsa_ICCProfile(System.IntPtr iarg_0)
        {
            // Same conversion and failure rules as the other setters, targeting ICCProfile.
            try
            {
                // A wrong-type handle throws before the write, leaving ICCProfile unchanged.
                Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption.ICCProfile = (Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(iarg_0);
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
            // PageBlendColorSpaceOption, 0 with it untouched for any other type, -1 after an
            // exception.
            try
            {
                object __d_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds before any type test is made.
                if( __d_instance__ == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__d_instance__);
                    return 1;
                }
                // The is test also accepts subclasses of PageBlendColorSpaceOption.
                if (__d_instance__ is Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)__d_instance__);
                    return 1;
                }
                // A type mismatch is a normal outcome here, not an error, so nothing is reported.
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
            // Takes a handle rather than a variant; the as operator maps a mismatch to null,
            // giving 0, so only exceptions give -1.
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption __d_instance__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption;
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
                // 1 when the resolved object is a PageBlendColorSpaceOption, 0 when it is not, -1
                // on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption) ? 1 : 0;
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
            // No type test guards the cast: a mismatch throws, is reported and returns 0, so from
            // the code alone a caller cannot tell a wrong type from any other failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Returns the System.Type of PageBlendColorSpaceOption as a handle; 0 means an
            // exception occurred.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption));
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
