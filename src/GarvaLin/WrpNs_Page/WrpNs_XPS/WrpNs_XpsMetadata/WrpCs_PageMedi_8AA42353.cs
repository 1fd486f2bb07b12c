/*
 * Exposes PageMediaSizePSOrientation to a host as static entry points over raw handles. They cover
 * a constructor from an int, readers for the minimum and maximum values, and cast, test,
 * reinterpret and type queries. Every call traps exceptions and reports all but
 * PyInterruptContextException to ExchangeHost. It then answers with a fixed failure value:
 * IntPtr.Zero for the constructor, 0 for the value readers, reinterpret and the type query, and -1
 * for the casts and the test.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static unsafe class WrpCs_PageMedi_8AA42353
    {
        /// <summary>
        /// The int goes to the PageMediaSizePSOrientation constructor unchanged, and any exception
        /// it throws makes the returned handle IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PageMediaSizePSOrientation(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageMediaSizePSOrientation(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The handle is resolved with ToObjInstance, cast to PageMediaSizePSOrientation and then
        /// viewed as IntegerParameterInit to read MinValue. A handle to another type throws
        /// InvalidCastException, which is reported and returns 0, so a 0 result alone does not show
        /// whether the read worked.
        /// </summary>
        public static int get_MinValue(IntPtr self)
        {
            try
            {
                return ((IntegerParameterInit)(((PageMediaSizePSOrientation)(GenericMarshaler.ToObjInstance(self))))).MinValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Follows the same path and failure value as get_MinValue, but reads MaxValue from the
        /// IntegerParameterInit view.
        /// </summary>
        public static int get_MaxValue(IntPtr self)
        {
            try
            {
                return ((IntegerParameterInit)(((PageMediaSizePSOrientation)(GenericMarshaler.ToObjInstance(self))))).MaxValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Cast to another type.
                var __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is a successful cast: the output gets FromObjInstance of null and
                // 1 is returned.
                if (__src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__src); return 1; }
                if (__src is PageMediaSizePSOrientation && true) { *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaSizePSOrientation)(__src))); return 1; }
                // Returns 0 for a non-null value of another type and -1 only when an exception was
                // caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // BTP cast
                var __src = GenericMarshaler.ToNotNullInstance(iarg_0);
                // ToNotNullInstance is used and there is no null branch, so 1 always means a
                // PageMediaSizePSOrientation handle was written.
                if (__src is PageMediaSizePSOrientation && true) { *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaSizePSOrientation)(__src))); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Wrapped in try, so errors while reading the handle are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var __src = GenericMarshaler.ToNotNullInstance(iarg_0);
                return __src is PageMediaSizePSOrientation ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// The cast is unchecked, so a wrong type throws InvalidCastException, which is reported,
        /// and the result is 0 rather than a separate mismatch code.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Reinterpret to another type
                *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaSizePSOrientation)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the Type object for PageMediaSizePSOrientation, with 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Type of the instance
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaSizePSOrientation));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
