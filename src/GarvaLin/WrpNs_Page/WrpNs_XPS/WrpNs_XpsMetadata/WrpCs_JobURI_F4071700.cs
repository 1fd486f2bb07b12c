/*
 * Exposes JobURI to callers that work with raw pointers and integer handles. It offers a
 * string-based constructor, helpers that cast, test or reinterpret a handle as JobURI, and one
 * that returns its Type object. Every entry point has the same shape: marshal in, one operation,
 * marshal out. Each method catches whatever its body throws, leaving return codes and output
 * pointers as the only way back to the caller.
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
    
    public static class WrpCs_JobURI_F4071700
    {
        /// <summary>
        /// The string is read through GenericMarshaler.ToString before the JobURI constructor runs.
        /// If reading or construction throws, the result is 0 instead of a handle.
        /// </summary>
        public unsafe static nint ctor_000_JobURI(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return (nint)GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobURI(
                    GenericMarshaler.ToString(iarg_0)));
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
        /// Returns 1 when the value is null or a JobURI, 0 when it is another type, and -1 when an
        /// exception occurs. *oarg_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object this_s_Generic_X_D5148170 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is let through as a success without any type check.
                if (this_s_Generic_X_D5148170 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(this_s_Generic_X_D5148170); return 1; }
                var this_s_Generic_X_cscast_Arg = this_s_Generic_X_D5148170 as global::Aspose.Page.XPS.XpsMetadata.JobURI;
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
        /// The result is 0, not an error, when the handle's object is not a JobURI; -1 is kept for
        /// exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var this_i_Generic_R_cscast_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var this_s_Generic_X_cscast_Arg = this_i_Generic_R_cscast_obj as global::Aspose.Page.XPS.XpsMetadata.JobURI;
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
        /// Exceptions are caught in this method, reported, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.JobURI ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt reaches this return without a ReportException call, unlike the
                // general handler below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Where btp_CastAs reports a mismatch as 0, this method's explicit cast throws
        /// InvalidCastException, which is reported and also gives 0. So 0 here always signals
        /// failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                 var this_s_Generic_X_cscast_Arg = (global::Aspose.Page.XPS.XpsMetadata.JobURI)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Only an exception while marshaling the Type can make this return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobURI));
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
