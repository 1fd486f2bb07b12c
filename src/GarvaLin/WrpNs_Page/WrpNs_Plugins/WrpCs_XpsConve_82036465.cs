/*
 * Exposes XpsConverterToImageOptions to a host through static entry points that pass handles
 * (nint) and marshaled arguments instead of .NET objects. The constructors build an options object
 * and return a handle to it. Each getter and setter unpacks the self handle with
 * GenericMarshaler.ToObjInstance, casts it, and then reads or writes one property, with enums
 * carried as int and structs passed through converters. The btp_ methods answer type questions
 * about any handle: cast, check, reinterpret, or fetch the Type. Nothing is stored here, and every
 * method catches all exceptions: PyInterruptContextException quietly gives a fallback result, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Drawing;
using Aspose.Page.Drawing.Imaging;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_XpsConve_82036465
    {

        
        /// <summary>
        /// Returns a handle to an object made by the parameterless constructor, or 0 if
        /// construction or marshaling throws; the next three constructors differ only in whether
        /// they take a format, a size or both.
        /// </summary>
        public static nint ctor_000_XpsConverterToImageOptions()
        {
            try
            {
                var iretv_ret = new XpsConverterToImageOptions();
                return GenericMarshaler.FromNotNullInstance(iretv_ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static nint ctor_001_XpsConverterToImageOptions(int iarg_0)
        {
            try
            {
                // Casting an int to ImageFormat does no range check, so a number with no named
                // member is still passed to the constructor.
                var iretv_ret = new XpsConverterToImageOptions((ImageFormat)iarg_0);
                return GenericMarshaler.FromNotNullInstance(iretv_ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe nint ctor_002_XpsConverterToImageOptions(VariantArg* iarg_0)
        {
            try
            {
                // The size arrives as a VariantArg pointer and is unpacked into a
                // System.Drawing.Size value before the constructor runs.
                var iretv_ret = new XpsConverterToImageOptions(GenericMarshaler.ToStcInstance<Size>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(iretv_ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe nint ctor_003_XpsConverterToImageOptions(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so the format is converted before the
                // size; if either step throws, no object is created and the result is 0.
                var iretv_ret = new XpsConverterToImageOptions((ImageFormat)iarg_0, GenericMarshaler.ToStcInstance<Size>(iarg_1));
                return GenericMarshaler.FromNotNullInstance(iretv_ret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static nint get_OperationName(
          nint self)
        {
            try
            {
                // Reading through the XpsConverterOptions cast picks that type's OperationName,
                // which matters if XpsConverterToImageOptions hides the member with one of its
                // own.
                return GenericMarshaler.FromString(((XpsConverterOptions)(XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static nint get_PageNumbers(
          nint self)
        {
            try
            {
                // The PageNumbers value goes back as one object handle through FromObjInstance,
                // while set_PageNumbers uses SiApiArray_1C150A13.ToProtoArray for the opposite
                // direction.
                return GenericMarshaler.FromObjInstance(((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).PageNumbers);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe void set_PageNumbers(
          nint self,
          VariantArg* iarg_0)
        {
            // The right side is evaluated before the assignment, so if the array conversion
            // throws, the old PageNumbers stays and the void return gives the caller nothing to
            // check.
            try
            {
                ((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).PageNumbers = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        
        public static int get_ImageFormat(
          nint self)
        {
            try
            {
                // The enum crosses as its underlying int, and a failed unpack also returns 0.
                return (int)((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).ImageFormat;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static void set_ImageFormat(
          nint self,
          int iarg_0)
        {
            // As in the constructor, the int is cast to ImageFormat unchecked and stored.
            try
            {
                ((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).ImageFormat = (ImageFormat)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        
        public static nint get_Size(
          nint self)
        {
            try
            {
                // The Size struct is wrapped by WrpQr_Size_20104D6C1.FromInstance instead of the
                // generic object marshaler used for PageNumbers.
                return WrpQr_Size_20104D6C1.FromInstance(((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe void set_Size(
          nint self,
          VariantArg* iarg_0)
        {
            // Size is a value type, so the property receives a copy of the unpacked value.
            try
            {
                ((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Size = GenericMarshaler.ToStcInstance<Size>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        
        public static float get_Resolution(
          nint self)
        {
            try
            {
                // The float is returned directly with no marshaling, and 0.0f is also the result
                // on failure.
                return ((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Resolution;
            }
            catch (PyInterruptContextException) { return 0.0f; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0.0f; }
        }

        
        public static void set_Resolution(
          nint self,
          float iarg_0)
        {
            // The float is stored as given, with no range check in this wrapper.
            try
            {
                ((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        
        public static NullBlittCsToPyArg_65ED8335 get_SmoothingMode(
          nint self)
        {
            try
            {
                // SmoothingMode is packed by NullBlittMarshaler.FromValue_65ED8335 into the struct
                // return type, and that struct's default comes back on failure.
                return NullBlittMarshaler.FromValue_65ED8335(((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        
        public static void set_SmoothingMode(
          nint self,
          NullBlittPyToCsArg_65ED8335 iarg_0)
        {
            // The incoming struct is turned back into the property's type by the matching
            // ToValue_65ED8335 conversion.
            try
            {
                ((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode = NullBlittMarshaler.ToValue_65ED8335(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        
        public static unsafe int btp_CastTo(
          VariantArg* iarg_0,
          nint* oarg_1)
        {
            try
            {
                // The variant is unpacked to a plain object, and a null counts as a successful
                // cast: the marshaled null is written and 1 returned.
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // A non-null object of any other type gives 0 and leaves *oarg_1 unwritten; -1
                // comes only from the catch blocks.
                if (value is not XpsConverterToImageOptions instance)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        public static unsafe int btp_CastAs(
          nint iarg_0,
          nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle unpacked with ToNotNullInstance, and a
                // type mismatch returns 0 without writing the output.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not XpsConverterToImageOptions instance)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        /// <summary>
        /// Any exception from unpacking the handle is caught here and yields -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also accepts subclasses, so 1 means the object is this type or
                // derives from it.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XpsConverterToImageOptions ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        public static unsafe int btp_ReInterpretObj(
          nint iarg_0,
          nint* oarg_1)
        {
            // The direct cast throws InvalidCastException on a wrong type, so a mismatch is
            // reported and returns 0, not the -1 the other btp_ checks use for errors.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XpsConverterToImageOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // No instance is involved: it writes a handle to the Type object and returns 1, unless
            // marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XpsConverterToImageOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
