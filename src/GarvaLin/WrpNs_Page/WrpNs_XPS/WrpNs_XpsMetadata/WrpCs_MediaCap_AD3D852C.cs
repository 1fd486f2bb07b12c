/*
 * Exposes InputBin.MediaCapacity to handle-based callers. It has two accessors for the static High
 * and Standard members, plus helpers that cast, test, reinterpret and type-check MediaCapacity
 * handles. The class only reads those members and never assigns them. Each method catches whatever
 * its body throws, so callers learn of a failure only through a 0 or -1 return.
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
    
    public static class WrpCs_MediaCap_AD3D852C
    {
        /// <summary>
        /// Reads High at call time and returns it as a handle; any exception, an interrupt
        /// included, becomes 0.
        /// </summary>
        public static nint getsa_High()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity.High);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return 0 without a report.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Standard is read the same way, and 0 again stands for a caught exception.
        /// </summary>
        public static nint getsa_Standard()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity.Standard);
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
        
        /// <summary>
        /// Returns 1 with *oarg_1 written for null or a MediaCapacity, 0 for any other type with
        /// *oarg_1 untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object this_s_Generic_X_D5148170 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null skips the type test and is passed back as a successful cast.
                if (this_s_Generic_X_D5148170 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_D5148170); return 1; }
                var this_s_Generic_X_cscast_Arg = this_s_Generic_X_D5148170 as global::Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity;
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
        /// Resolves the handle through ToNotNullInstance and tries an as-cast; unlike btp_CastTo,
        /// there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var this_i_Generic_R_cscast_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var this_s_Generic_X_cscast_Arg = this_i_Generic_R_cscast_obj as global::Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity;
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
        /// This check is inside a try, so its exceptions are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 but is not passed to ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException for a non-MediaCapacity object, which is
        /// reported and gives 0, so 0 here means failure. Null passes the cast and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                 var this_s_Generic_X_cscast_Arg = (global::Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_cscast_Arg);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts also give 0 here, with no report, so the caller sees them the same
                // way as a failed cast.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the MediaCapacity Type as a handle and returns 1; 0 means marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity));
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
