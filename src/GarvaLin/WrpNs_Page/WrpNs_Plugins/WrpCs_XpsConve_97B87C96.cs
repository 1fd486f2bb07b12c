/*
 * Exposes XpsConverterToPdfOptions to the host with the same handle-based pattern as the image
 * options wrapper, but with only a parameterless constructor and with OperationName and
 * PageNumbers as its only properties. Each accessor unpacks self through GenericMarshaler, touches
 * one member and marshals the result back, while the btp_ methods run type tests on arbitrary
 * handles or variants. PyInterruptContextException ends a call quietly with 0, -1 or no result,
 * and other exceptions go to ExchangeHost.ReportException before the same fallback.
 */
using Aspose.Page.Plugins;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_XpsConve_97B87C96
    {

        
        public static nint ctor_000_XpsConverterToPdfOptions()
        {
            try
            {
                // If the constructor or marshaling throws, 0 is returned instead of a handle.
                var iretv_ret = new XpsConverterToPdfOptions();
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
                // The cast to XpsConverterOptions selects that type's OperationName even if
                // XpsConverterToPdfOptions declares a member that hides it.
                return GenericMarshaler.FromString(((XpsConverterOptions)(XpsConverterToPdfOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static nint get_PageNumbers(
          nint self)
        {
            try
            {
                // PageNumbers is returned as a single object handle through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((XpsConverterToPdfOptions)GenericMarshaler.ToObjInstance(self)).PageNumbers);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe void set_PageNumbers(
          nint self,
          VariantArg* iarg_0)
        {
            // If ToProtoArray throws, the assignment never runs, so the previous PageNumbers stays
            // in place.
            try
            {
                ((XpsConverterToPdfOptions)GenericMarshaler.ToObjInstance(self)).PageNumbers = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
                // A null variant is treated as a successful cast: the marshaled null is written
                // out with result 1.
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // Any other non-null type returns 0 and leaves *oarg_1 untouched.
                if (value is not XpsConverterToPdfOptions instance)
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
                // Takes a handle instead of a variant; a type mismatch returns 0 and an exception
                // returns -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not XpsConverterToPdfOptions instance)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        /// <summary>
        /// An exception from the check is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Subclasses count as assignable too, because is matches derived types.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is XpsConverterToPdfOptions ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        
        public static unsafe int btp_ReInterpretObj(
          nint iarg_0,
          nint* oarg_1)
        {
            // A wrong type makes the direct cast throw, so the call reports it and returns 0, not
            // -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XpsConverterToPdfOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no instance and writes the handle of the Type object, returning 1 unless
            // marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XpsConverterToPdfOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
