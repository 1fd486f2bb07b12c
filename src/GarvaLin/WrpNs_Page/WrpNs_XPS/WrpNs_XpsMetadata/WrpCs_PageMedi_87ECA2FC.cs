/*
 * Exposes PageMediaColor to a host through static entry points that pass raw handles and pointers:
 * one builds an instance, and the rest test, cast, reinterpret or name its type. Every entry wraps
 * its work in try, so no exception leaves it. A PyInterruptContextException yields the failure
 * value without a report, while any other exception goes to ExchangeHost.ReportException first.
 * The failure value depends on the entry: IntPtr.Zero for the constructor, -1 for the casts and
 * the test, and 0 for reinterpret and type queries.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static unsafe class WrpCs_PageMedi_87ECA2FC
    {
        /// <summary>
        /// The variant argument is turned into an array by SiApiArray_1AA115CF.ToProtoArray before
        /// the constructor runs, so a conversion error is trapped here just like a constructor
        /// error.
        /// </summary>
        public static IntPtr ctor_000_PageMediaColor(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageMediaColor(SiApiArray_1AA115CF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
                // A null source counts as a successful cast: 1 is returned and the output holds
                // whatever FromObjInstance gives for null.
                if (__src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__src); return 1; }
                if (__src is PageMediaColor && true) { *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaColor)(__src))); return 1; }
                // 0 means a non-null value that is not a PageMediaColor, and -1 is kept for
                // exceptions, so a caller can tell a mismatch from a failure.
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
                // Unlike btp_CastTo, the source is read with ToNotNullInstance and there is no
                // null branch, so 1 here always means a PageMediaColor was written.
                if (__src is PageMediaColor && true) { *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaColor)(__src))); return 1; }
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
        /// An exception from reading the handle is reported to the host and yields -1, as in
        /// the casts.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var __src = GenericMarshaler.ToNotNullInstance(iarg_0);
                return __src is PageMediaColor ? 1 : 0;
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
        /// No type test comes first: a handle to another type makes the cast throw
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure, not a plain
        /// mismatch as in the casts.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Reinterpret to another type
                *oarg_1 = GenericMarshaler.FromObjInstance(((PageMediaColor)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle to the Type object, not to an instance, and needs no input.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Type of the instance
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaColor));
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
