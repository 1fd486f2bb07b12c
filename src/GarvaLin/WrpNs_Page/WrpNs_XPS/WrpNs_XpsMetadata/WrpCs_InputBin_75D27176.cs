/*
 * Exposes the InputBinOption class to a native host: a constructor taking a string and a marshaled
 * array, the instance methods Add and Clone, getters for five predefined static options, and cast,
 * assignability, reinterpret and type-of helpers. Each method unwraps its handles through
 * GenericMarshaler, calls the managed class, and marshals the result back, catching every
 * exception so none crosses the boundary. PyInterruptContextException is swallowed and any other
 * exception goes to ExchangeHost.ReportException. The method then returns its failure value: 0 or
 * a zero handle for the constructor, calls, getters and type helpers, and -1 for the cast and
 * assignability checks.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using InputBinOption = Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption;
#pragma warning disable IDE1006, IDE0060

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Managed compatble version of Aspose.Page.XPS.XpsMetadata.InputBin.InputBinOption class glue.
    /// </summary>
    public static class WrpCs_InputBin_75D27176
    {
        public static unsafe IntPtr ctor_000_InputBinOption(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The array argument is converted by SiApiArray_AECB117F.ToProtoArray before
                // construction, and the new object is marshaled with FromNotNullInstance, so a
                // zero handle signals failure.
                return GenericMarshaler.FromNotNullInstance(new InputBinOption(GenericMarshaler.ToString(iarg_0), SiApiArray_AECB117F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe IntPtr call_000_Add(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // The array argument goes through the same conversion as in the constructor, and
                // the result of Add is marshaled as InputBinOption returns it, with a zero handle
                // on failure.
                return GenericMarshaler.FromObjInstance(((InputBinOption)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_AECB117F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                // self is cast explicitly, so a handle to a different type throws
                // InvalidCastException, which is reported and gives a zero handle.
                return GenericMarshaler.FromObjInstance(((InputBinOption)GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr getsa_AutoSelect()
        {
            try
            {
                // The predefined static values are read from InputBinOption on each call, and any exception is
                // reported with 0 returned.
                return GenericMarshaler.FromObjInstance(InputBinOption.AutoSelect);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr getsa_Manual()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InputBinOption.Manual);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr getsa_Cassette()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InputBinOption.Cassette);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr getsa_Tractor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InputBinOption.Tractor);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr getsa_AutoSheetFeeder()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InputBinOption.AutoSheetFeeder);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 for null or an InputBinOption, 0 for a type mismatch, and -1 once an exception has been
        /// handled.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted through the null-tolerant unwrap and marshaled back as a
                // successful cast.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as InputBinOption;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // A non-null value of another type leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the argument is a plain handle rather than a VariantArg and is
        /// unwrapped with ToNotNullInstance. A result of 1 means a non-null InputBinOption was
        /// written to *oarg_1, 0 means a mismatch, and -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as InputBinOption;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Exceptions from the unwrap are reported to the host and the native caller gets -1.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is InputBinOption ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Converts by explicit cast instead of as, so a non-null object of another type throws
            // InvalidCastException, which is reported and yields 0. On success the object is
            // written to *oarg_1 and 1 is returned.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((InputBinOption)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the class type InputBinOption itself, and 0 signals failure.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(InputBinOption)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
