/*
 * Gives handle-based callers access to LayeringOption's static Overlay and Underlay members, plus
 * cast, type-test, reinterpret and type-lookup helpers for LayeringOption handles. Each getter and
 * its setter read and write the same static member, which is state shared by all callers rather
 * than held per object. Each method catches whatever its body throws. Failures therefore show only
 * as 0 or -1 codes, or, for the void setters, only through ExchangeHost.ReportException.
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
    
    public static class WrpCs_Layering_8D2948AF
    {
        /// <summary>
        /// Reads Overlay at call time and returns it as a handle. A 0 return means an exception was
        /// caught, whether an interrupt or any other.
        /// </summary>
        public static nint getsa_Overlay()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Overlay);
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
        /// The handle is resolved and cast to LayeringOption before the store. A wrong type throws
        /// InvalidCastException, is reported and leaves Overlay unassigned. The method returns
        /// nothing, so the caller cannot see that it failed.
        /// </summary>
        public static void setsa_Overlay(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Overlay = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves without reporting and without assigning.
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Underlay, the member that setsa_Underlay writes; 0 comes back on an exception.
        /// </summary>
        public static nint getsa_Underlay()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Underlay);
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
        /// A null from ToObjInstance passes the reference cast, so null can be assigned to
        /// Underlay; an object of another type cannot.
        /// </summary>
        public static void setsa_Underlay(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Underlay = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Result codes are 1 when the value is null or a LayeringOption, 0 for another type, and
        /// -1 on an exception. Only a result of 1 writes *oarg_1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object this_s_Generic_X_D5148170 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result before any type test.
                if (this_s_Generic_X_D5148170 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_D5148170); return 1; }
                var this_s_Generic_X_cscast_Arg = this_s_Generic_X_D5148170 as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption;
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
        /// There is no special null path here. The object from ToNotNullInstance goes straight to
        /// the as-cast, and a mismatch gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var this_i_Generic_R_cscast_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var this_s_Generic_X_cscast_Arg = this_i_Generic_R_cscast_obj as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption;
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
        /// Wrapped in try, so failures here are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 like other exceptions but skip ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs, a mismatch here throws on the explicit cast and is reported, so 0
        /// marks a failure rather than a type miss.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                 var this_s_Generic_X_cscast_Arg = (global::Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_cscast_Arg);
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
        
        /// <summary>
        /// Writes the LayeringOption Type object and returns 1; 0 follows only an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption));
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
