/*
 * Exposes the shared PsConverterOptions surface to the host through calls that add input and save
 * data sources, getters for the two collections, and accessors for OperationName, SupressErrors,
 * Debug, AdditionalFontsFolders and JpegQualityLevel. Every member method first turns the self
 * handle back into the object with GenericMarshaler.ToObjInstance and casts it to
 * PsConverterOptions. That means a handle to any subclass works here as well as a handle to the
 * base type. Data sources arrive as VariantArg pointers and are unpacked as IDataSource, while
 * collections and arrays go back out as handles. The btp_ methods test and convert handles against
 * PsConverterOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using i28 = Aspose.WrpGen.Generic;
using i4 = GarvaLin.WrpNs_Page.WrpNs_Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    /// <summary>
    /// Host-facing entry points for PsConverterOptions. Every entry point, btp_IsAssignable included,
    /// catches all exceptions so none reaches the host. A PyInterruptContextException is dropped
    /// without reporting. Any other exception goes to ExchangeHost.ReportException. In both cases a
    /// default value comes back, so the host must check for a pending error rather than trust a 0,
    /// false or null result.
    /// </summary>
    public static class WrpCs_PsConver_B6CBE095
    {
        public static unsafe void call_000_AddDataSource(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).AddDataSource(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Page.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
                return; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Uses the same unpacking as call_000_AddDataSource, but hands the source to
        /// AddSaveDataSource. The two entry points share the call_000_ prefix and differ only by
        /// name.
        /// </summary>
        public static unsafe void call_000_AddSaveDataSource(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).AddSaveDataSource(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Page.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
                return; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_DataCollection(nint self)
        {
            try
            {
                // Returns a handle to the DataCollection object through FromObjInstance, or 0 on
                // failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).DataCollection); 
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

        public static nint get_SaveTargetsCollection(nint self)
        {
            try
            {
                // Follows the same pattern for SaveTargetsCollection, returning a handle or 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).SaveTargetsCollection); 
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

        public static nint get_OperationName(nint self)
        {
            try
            {
                // OperationName is read through the PsConverterOptions type and converted to a
                // host string handle by FromString.
                return GenericMarshaler.FromString(((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt); 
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
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the host must read one
        /// byte and not a 4-byte BOOL. A false result can mean the real value or a failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_SupressErrors(nint self)
        {
            try
            {
                return ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).SupressErrors; 
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise one byte. The property name SupressErrors is used exactly
        /// as the options type spells it.
        /// </summary>
        public static void set_SupressErrors(nint self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).SupressErrors = iarg_0;
                return; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Debug as a one-byte bool, just like get_SupressErrors, so false again may be
        /// either a value or a failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_Debug(nint self)
        {
            try
            {
                return ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).Debug; 
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Sets Debug from a one-byte bool. A failed cast of self leaves the flag unchanged.
        /// </summary>
        public static void set_Debug(nint self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).Debug = iarg_0;
                return; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_AdditionalFontsFolders(nint self)
        {
            try
            {
                // Returns a handle to the AdditionalFontsFolders value held by the options, or 0
                // on failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).AdditionalFontsFolders); 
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

        public static unsafe void set_AdditionalFontsFolders(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).AdditionalFontsFolders = global::Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_JpegQualityLevel(nint self)
        {
            try
            {
                // The quality level is returned as read, with no range check here, and 0 also
                // stands for failure.
                return ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).JpegQualityLevel; 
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
        /// Any int goes to the JpegQualityLevel setter unchecked. Whether a value such as 150 is
        /// refused is left to that setter, and a refusal shows up as a reported exception.
        /// </summary>
        public static void set_JpegQualityLevel(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(self)).JpegQualityLevel = iarg_0;
                return; 
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null value or a PsConverterOptions, subclasses included. Returns 0 for
        /// other objects, with *oarg_1 unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null counts as castable: the out slot gets FromObjInstance(null) and the result
                // is 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); 
                    return 1;
                }
                var inst_0 = obj as global::Aspose.Page.Plugins.PsConverterOptions;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0); 
                    return 1;
                }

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
        /// This is the handle-based form of btp_CastTo, with no null branch. ToNotNullInstance
        /// resolves the handle before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.PsConverterOptions;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0); 
                    return 1;
                }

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

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Subclasses pass the is test, so a handle to derived options returns 1 here.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.PsConverterOptions ? 1 : 0;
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
        /// The hard cast throws for a handle of an unrelated type, and that turns into 0. This
        /// method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.PsConverterOptions)GenericMarshaler.ToObjInstance(iarg_0)); 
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
        /// Returns 1 with a handle to typeof(PsConverterOptions) in *oarg_0, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.PsConverterOptions)); 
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
