/*
 * Exposes PageMediaSizePSWidthOffset to a host through static entry points over raw handles: a
 * constructor taking an int, plus cast, test, reinterpret and type queries. Every entry catches
 * its exceptions. PyInterruptContextException returns the failure value without a report, and
 * other exceptions are passed to ExchangeHost.ReportException first. Failure is IntPtr.Zero for
 * the constructor, -1 for the casts and the test, and 0 for reinterpret and the type query.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static unsafe class WrpCs_PageMedi_A7758AE6
    {
        /// <summary>
        /// The int is handed to the PageMediaSizePSWidthOffset constructor as is, and a thrown
        /// exception turns the result into IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PageMediaSizePSWidthOffset(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageMediaSizePSWidthOffset(iarg_0));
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
        
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Cast to another type.
                var __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds with 1, and the output is set to FromObjInstance of null.
                if (__src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__src); return 1; }
                if (__src is PageMediaSizePSWidthOffset && true) { *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaSizePSWidthOffset)(__src))); return 1; }
                // 0 marks a non-null value of another type, which keeps it apart from -1, the
                // result after a caught exception.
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
                // With ToNotNullInstance and no null branch, 1 here is only returned after a
                // PageMediaSizePSWidthOffset handle is written.
                if (__src is PageMediaSizePSWidthOffset && true) { *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaSizePSWidthOffset)(__src))); return 1; }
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
        /// Errors from the handle read are reported to the host and yield -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var __src = GenericMarshaler.ToNotNullInstance(iarg_0);
                return __src is PageMediaSizePSWidthOffset ? 1 : 0;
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
        /// The cast runs without a prior test, so a handle to another type throws
        /// InvalidCastException, is reported, and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Reinterpret to another type
                *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaSizePSWidthOffset)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Needs no input and writes a handle to the Type object for PageMediaSizePSWidthOffset,
        /// returning 1, or 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Type of the instance
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaSizePSWidthOffset));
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
