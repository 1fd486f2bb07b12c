/*
 * Exposes an Aspose.Page XpsConverterOptions object to a native caller: data sources can be added,
 * the data and save-target collections and OperationName read, and JpegQualityLevel read or
 * written. Each method resolves the self handle with GenericMarshaler.ToObjInstance and casts it
 * to XpsConverterOptions, so the caller must pass a handle to such an object. Data sources arrive
 * as VariantArg values, which ToTwinOrgnInstance converts to IDataSource before they are handed to
 * AddDataSource or AddSaveDataSource, and the two collections are returned as handles by their
 * getters. Every method catches PyInterruptContextException without reporting and sends other
 * exceptions to ExchangeHost.ReportException; the btp_ methods add type checks, casts and the Type
 * lookup.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    #pragma warning disable 1591
    public static class WrpCs_XpsConve_367D2221
    {
        public static unsafe void call_000_AddDataSource(IntPtr self, VariantArg* iarg_0)
        {
            // A void entry point has no status to return, so if the conversion or AddDataSource
            // throws, the only trace is the report made below, and an interrupt is dropped with no
            // report at all.
            try
            {
                ((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(self)).AddDataSource((GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Page.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
            }
        }

        public static unsafe void call_000_AddSaveDataSource(IntPtr self, VariantArg* iarg_0)
        {
            // Same conversion as AddDataSource, but the source is passed to AddSaveDataSource; a
            // failure gives the caller no signal apart from the ExchangeHost report.
            try
            {
                ((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(self)).AddSaveDataSource((GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Page.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
            }
        }

        public static IntPtr get_DataCollection(IntPtr self)
        {
            try
            {
                // IntPtr.Zero is returned on failure, so a zero handle here means the collection
                // could not be read.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(self)).DataCollection);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(IntPtr);
            }
        }

        public static IntPtr get_SaveTargetsCollection(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(self)).SaveTargetsCollection);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(IntPtr);
            }
        }

        public static IntPtr get_OperationName(IntPtr self)
        {
            try
            {
                // OperationName is converted with FromString like the other string getters; a
                // failure returns IntPtr.Zero.
                return (GenericMarshaler.FromString(((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(IntPtr);
            }
        }

        public static int get_JpegQualityLevel(IntPtr self)
        {
            try
            {
                // On failure 0 is returned, which the caller cannot tell apart from a stored value
                // of 0.
                return (((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(self)).JpegQualityLevel);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(int);
            }
        }

        public static void set_JpegQualityLevel(IntPtr self, int iarg_0)
        {
            // The int is assigned as received, with no range check here; an exception thrown by
            // the property setter is reported below and the caller gets no status back.
            try
            {
                ((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(self)).JpegQualityLevel = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object r__1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted and returns 1 with a converted null, before the as cast
                // that would otherwise also yield null.
                if (r__1 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                global::Aspose.Page.Plugins.XpsConverterOptions r__4 = (r__1 as global::Aspose.Page.Plugins.XpsConverterOptions);
                if ((object)r__4 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__4);
                    return 1;
                }

                // 0 here means a non-null object of another type, while -1 below means an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as cast avoids an exception for objects of other types, so a mismatch
                // returns 0 instead of going through ReportException.
                global::Aspose.Page.Plugins.XpsConverterOptions r__1 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.XpsConverterOptions);
                if ((object)r__1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // The result is 1 for XpsConverterOptions or a subclass and 0 for any other
                // non-null object.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.XpsConverterOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The cast is unchecked: a mismatched object throws InvalidCastException, which is
                // reported and returns 0.
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.XpsConverterOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // typeof is resolved without any handle, so this can succeed even when no
                // XpsConverterOptions instance exists.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.XpsConverterOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }


    }
}
