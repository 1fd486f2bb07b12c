/*
 * Gives interop access to five static members of PageTrueTypeFontMode.PageTrueTypeFontModeOption:
 * Automatic, DownloadAsOutlineFont, DownloadAsRasterFont, DownloadAsNativeTrueTypeFont and
 * RenderAsBitmap. Each member has a getsa_ reader, which wraps the current value with
 * GenericMarshaler.FromObjInstance, and a setsa_ writer, which unwraps a handle and stores it
 * back. A write is therefore seen by every later read of that member, whichever side of the
 * boundary reads it. The btp_ methods give the same cast, test and type lookup services as for the
 * other wrapped types. No exception leaves a try block: a PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    
    // Replacement type class of Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption
    public static class WrpCs_PageTrue_C80CC248
    {
        #region Constructors
        #endregion
        #region Methods
        #endregion
        #region Properties
        #region Automatic
        /// <summary>
        /// Reads the static Automatic value at call time, so the handle reflects any earlier
        /// setsa_Automatic call. Returns IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr getsa_Automatic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.Automatic);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces the static Automatic value for every later reader. The hard cast throws for a
        /// handle to another type; the exception is then reported and the old value stays, because
        /// the assignment never runs. The method returns nothing, so the caller cannot see that the
        /// write failed.
        /// </summary>
        public static void setsa_Automatic(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.Automatic = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
            }
        }
        #endregion
        #region DownloadAsOutlineFont
        /// <summary>
        /// Same pattern as getsa_Automatic, but reads the current DownloadAsOutlineFont value, and
        /// returns IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr getsa_DownloadAsOutlineFont()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsOutlineFont);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Overwrites the shared DownloadAsOutlineFont value. On a cast failure the exception is
        /// reported and the stored value is left as it was.
        /// </summary>
        public static void setsa_DownloadAsOutlineFont(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsOutlineFont = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
            }
        }
        #endregion
        #region DownloadAsRasterFont
        /// <summary>
        /// Reads DownloadAsRasterFont afresh on each call rather than caching a handle, so a value
        /// replaced through setsa_DownloadAsRasterFont shows up on the next call.
        /// </summary>
        public static IntPtr getsa_DownloadAsRasterFont()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsRasterFont);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Stores the unwrapped option into DownloadAsRasterFont. A handle that is not a
        /// PageTrueTypeFontModeOption ends in a reported InvalidCastException and no change.
        /// </summary>
        public static void setsa_DownloadAsRasterFont(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsRasterFont = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
            }
        }
        #endregion
        #region DownloadAsNativeTrueTypeFont
        /// <summary>
        /// Wraps the current DownloadAsNativeTrueTypeFont value; a caught exception gives
        /// IntPtr.Zero, which callers have to treat as no result.
        /// </summary>
        public static IntPtr getsa_DownloadAsNativeTrueTypeFont()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsNativeTrueTypeFont);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces DownloadAsNativeTrueTypeFont. A swallowed PyInterruptContextException also
        /// leaves it unchanged, with nothing reported.
        /// </summary>
        public static void setsa_DownloadAsNativeTrueTypeFont(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.DownloadAsNativeTrueTypeFont = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
            }
        }
        #endregion
        #region RenderAsBitmap
        /// <summary>
        /// Wraps the current RenderAsBitmap value under the same zero-on-failure rule as the other
        /// getters.
        /// </summary>
        public static IntPtr getsa_RenderAsBitmap()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.RenderAsBitmap);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return default;
            }
        }
        
        /// <summary>
        /// Replaces RenderAsBitmap; as with the other setters, the cast runs before the store, so a
        /// bad handle never reaches the static member.
        /// </summary>
        public static void setsa_RenderAsBitmap(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption.RenderAsBitmap = (global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
            }
        }
        #endregion
        #endregion
        #region Special
        /// <summary>
        /// Returns 1 when argOut_1 was written (for a null value or for a
        /// PageTrueTypeFontModeOption), 0 for a value of another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ___var = GenericMarshaler.ToVarInstance(arg_0);
                if (___var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___var).ToPointer();
                    return 1;
                }
                
                {
                    // The as test returns null rather than throwing for a mismatch, which
                    // separates the 0 result from the -1 result.
                    var ___inst = ___var as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption;
                    if (___inst != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(___inst).ToPointer();
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but takes a handle through ToNotNullInstance instead of a VariantArg,
        /// so it has no null branch that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ___inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption;
                if (___inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___inst).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception raised while unwrapping the handle propagates to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast makes a mismatched object a reported InvalidCastException with result 0; 1
        /// means argOut_1 now holds the rewrapped handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for PageTrueTypeFontModeOption, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageTrueTypeFontMode.PageTrueTypeFontModeOption))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___a)
            {
                ExchangeHost.ReportException(___a);
                return 0;
            }
        }
        
        #endregion
    }
}
#pragma warning restore
