/*
 * Gives callers that use integer handles read and write access to seven static Material members on
 * PageMediaType: Aluminum, Display, DryFilm, Paper, Polyester, Transparency and WetFilm. It also
 * provides helpers that cast, test, reinterpret and type-check Material handles. Each getsa/setsa
 * pair reads and writes one and the same static member, so anything set here is state shared by
 * all callers, not per instance. Getters return 0 on an exception, setters return nothing and only
 * report, and the helpers use 1/0/-1 codes.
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
    
    public static class WrpCs_Material_D6715F6C
    {
        /// <summary>
        /// Marshals the current Aluminum value out as a handle; any exception caught here is turned
        /// into 0.
        /// </summary>
        public static nint getsa_Aluminum()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Aluminum);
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
        /// The cast happens before the assignment, so a handle to a non-Material object throws
        /// InvalidCastException and Aluminum is not assigned. The failure reaches only
        /// ReportException, since the method returns void.
        /// </summary>
        public static void setsa_Aluminum(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Aluminum = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt neither assigns nor reports.
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Display, the member that setsa_Display writes; callers get 0 if marshaling throws.
        /// </summary>
        public static nint getsa_Display()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Display);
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
        /// A null from ToObjInstance passes the reference cast and is assigned to Display. An
        /// object of a wrong type fails the cast and is never assigned.
        /// </summary>
        public static void setsa_Display(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Display = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns DryFilm as a handle, or 0 on any exception, an interrupt included.
        /// </summary>
        public static nint getsa_DryFilm()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.DryFilm);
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
        /// DryFilm is written only after the handle has been resolved and cast; an exception at
        /// either step leaves the member untouched.
        /// </summary>
        public static void setsa_DryFilm(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.DryFilm = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Paper is read at call time and not cached in this class, so each call marshals whatever
        /// the member holds at that moment.
        /// </summary>
        public static nint getsa_Paper()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Paper);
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
        /// Paper is assigned from the resolved handle. Interrupts return silently while other
        /// exceptions are reported, and neither gives the caller a code.
        /// </summary>
        public static void setsa_Paper(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Paper = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns the Polyester member as a handle; a 0 result means an exception was caught.
        /// </summary>
        public static nint getsa_Polyester()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Polyester);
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
        /// The handle must resolve to a Material or to null; any other object fails the cast and
        /// Polyester is not assigned.
        /// </summary>
        public static void setsa_Polyester(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Polyester = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Transparency is marshaled out the same way as the other getters; 0 stands for a caught
        /// exception.
        /// </summary>
        public static nint getsa_Transparency()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Transparency);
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
        /// The store takes three steps: resolve the handle with ToObjInstance, cast it to Material,
        /// then assign Transparency. A throw in either of the first two steps skips the store.
        /// </summary>
        public static void setsa_Transparency(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Transparency = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns WetFilm as a handle, or 0 after an exception.
        /// </summary>
        public static nint getsa_WetFilm()
        {
            try
            {
                   return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.WetFilm);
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
        /// WetFilm is assigned after the same resolve-and-cast steps; only non-interrupt exceptions
        /// are reported.
        /// </summary>
        public static void setsa_WetFilm(nint iarg_0)
        {
            try
            {
                 global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.WetFilm = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 with *oarg_1 set for null or a Material, 0 for another type with *oarg_1
        /// untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object this_s_Generic_X_D5148170 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable and marshaled out before any type test.
                if (this_s_Generic_X_D5148170 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_D5148170); return 1; }
                var this_s_Generic_X_cscast_Arg = this_s_Generic_X_D5148170 as global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material;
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
        /// Works on a handle rather than a variant and tests the resolved object directly with as;
        /// 0 is a mismatch and -1 an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var this_i_Generic_R_cscast_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var this_s_Generic_X_cscast_Arg = this_i_Generic_R_cscast_obj as global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material;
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
        /// Exceptions from the lookup are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns -1 without calling ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This is an explicit cast, so a non-Material object throws InvalidCastException, which is
        /// reported and yields 0. Null passes and yields 1. In this method 0 always means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                 var this_s_Generic_X_cscast_Arg = (global::Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_cscast_Arg);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also ends in 0, so callers cannot tell it apart from a failed cast.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing Material's Type as a handle, or 0 only when that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material));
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
