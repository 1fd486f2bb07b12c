/*
 * Builds PageWatermark.Layering objects from an array argument. It also lets callers holding
 * integer handles cast, test or reinterpret objects as Layering, or get its Type. Each method
 * marshals its inputs through GenericMarshaler, performs one operation and marshals the result
 * back. Each method catches whatever its body throws, so callers read outcomes only from return
 * codes and output pointers.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Drawing.Drawing2D;
    using System.ComponentModel.Design;
    using System.Security.Permissions;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_Layering_B6BC38FF
    {
        /// <summary>
        /// SiApiArray_D2AB2774.ToProtoArray converts the variant argument, with the PyInterrupt
        /// origin, into the array that the Layering constructor takes. A failure in either step
        /// returns 0.
        /// </summary>
        public unsafe static nint ctor_000_Layering(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return (nint)GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering(
                    Aspose.WrpGen.Generic.SiApiArray_D2AB2774.ToProtoArray(iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported; the bare 0 is all the caller gets.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with *oarg_1 set for null or a Layering, 0 for another type without writing
        /// *oarg_1, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object this_s_Generic_X_D5148170 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null skips the type test and is marshaled out as a successful cast.
                if (this_s_Generic_X_D5148170 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_D5148170); return 1; }
                var this_s_Generic_X_cscast_Arg = this_s_Generic_X_D5148170 as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering;
                if (this_s_Generic_X_cscast_Arg is not null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_cscast_Arg); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same codes as btp_CastTo, except that null gets no early branch before the
        /// as-cast.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var this_i_Generic_R_cscast_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var this_s_Generic_X_cscast_Arg = this_i_Generic_R_cscast_obj as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering;
                if (this_s_Generic_X_cscast_Arg is not null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_cscast_Arg); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions are caught here, reported, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                // Here -1 comes back with no report, whereas other exceptions are reported first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException for a non-Layering object, which is
        /// reported and gives 0. A null result from ToObjInstance passes the cast and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                 var this_s_Generic_X_cscast_Arg = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_cscast_Arg);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 too, so the two kinds of failure look alike to the
                // caller.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing the Layering Type handle, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
