/*
 * Exposes PsConverterToImageOptions to a host through static entry points that take and return
 * handles (nint) or marshaled arguments. Four constructors build the options from nothing, from an
 * image format, from a size, or from both, and each returns a handle made by
 * GenericMarshaler.FromNotNullInstance. The property accessors turn a handle back into the object
 * with GenericMarshaler.ToObjInstance, cast it, and then read or write ImageFormat, Size,
 * Resolution, SmoothingMode or the inherited OperationName. The btp_ methods test, cast and
 * reinterpret handles against this type, or return its Type. Every entry point swallows
 * exceptions, reports all but PyInterruptContextException, and returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using i4 = GarvaLin.WrpNs_Page.WrpNs_Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_PsConver_02AE4CF0
    {
        /// <summary>
        /// Builds options with the parameterless constructor. On any exception the host gets a 0
        /// handle, which it must not use as an object.
        /// </summary>
        public static nint ctor_000_PsConverterToImageOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.PsConverterToImageOptions()); 
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost.ReportException, so
                // only the 0 result comes back.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is reported first, and the 0 return then stands for failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint ctor_001_PsConverterToImageOptions(int iarg_0)
        {
            try
            {
                // The int is cast straight to ImageFormat, and C# enum casts accept any int. A
                // value with no named member reaches the constructor unchanged, so 99 becomes
                // (ImageFormat)99.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.PsConverterToImageOptions((global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_0)); 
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
        /// iarg_0 points to a VariantArg that GenericMarshaler.ToStcInstance unpacks into a Size.
        /// The pointer must stay valid for the whole call.
        /// </summary>
        public static unsafe nint ctor_002_PsConverterToImageOptions(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.PsConverterToImageOptions(GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0))); 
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

        public static unsafe nint ctor_003_PsConverterToImageOptions(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Arguments are evaluated left to right, so the format cast and the Size unpack
                // both finish before the constructor runs. A failure in either one yields 0 and
                // builds no object.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.PsConverterToImageOptions((global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_0, GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_1))); 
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
                // The first cast to PsConverterToImageOptions throws for a handle of any other
                // type, and that yields 0. The property is then read through PsConverterOptions,
                // so OperationName resolves as that base type sees it.
                return GenericMarshaler.FromString(((global::Aspose.Page.Plugins.PsConverterOptions)((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self))).OperationName, PyExceptionOrigin.PyInterrupt); 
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

        
        public static int get_ImageFormat(nint self)
        {
            try
            {
                // The enum comes back as its int value. The failure result 0 cannot be told apart
                // from an enum member whose value is 0, if one exists, so the host must check for
                // a reported error.
                return (int)((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).ImageFormat; 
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
        /// The int is written back as ImageFormat with the same unchecked enum cast as
        /// ctor_001_PsConverterToImageOptions. The method returns nothing, so a failure shows only
        /// through the report.
        /// </summary>
        public static void set_ImageFormat(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).ImageFormat = (global::Aspose.Page.Drawing.Imaging.ImageFormat)iarg_0;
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
        

        
        public static nint get_Size(nint self)
        {
            try
            {
                // Size is wrapped in SiApiStruct<Size> so it can travel as a handle.
                // FromNotNullInstance fits here because the wrapper is created on this line and is
                // never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.SiApiStruct<global::Aspose.Page.Drawing.Size>(((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Size)); 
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
        /// This is the inverse of get_Size: the VariantArg is unpacked with ToStcInstance and
        /// assigned as the new Size.
        /// </summary>
        public static unsafe void set_Size(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Size = GenericMarshaler.ToStcInstance<global::Aspose.Page.Drawing.Size>(iarg_0);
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
        

        
        public static float get_Resolution(nint self)
        {
            try
            {
                // A failure returns 0f, which is also a possible Resolution value.
                return ((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Resolution; 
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

        public static void set_Resolution(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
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
        

        
        public static global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_A8A70D2C get_SmoothingMode(nint self)
        {
            try
            {
                // SmoothingMode goes through NullBlittMarshaler.FromValue_A8A70D2C into a struct
                // that is returned by value rather than as a handle. Both failure paths return
                // that struct's default.
                return global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_A8A70D2C(((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode); 
            }
            catch (PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_A8A70D2C);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_A8A70D2C);
            }
        }

        /// <summary>
        /// ToValue_A8A70D2C performs the inverse of the getter's conversion before the assignment.
        /// </summary>
        public static void set_SmoothingMode(nint self, global::Aspose.WrpGen.Generic.NullBlittPyToCsArg_A8A70D2C iarg_0)
        {
            try
            {
                ((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(self)).SmoothingMode = global::Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_A8A70D2C(iarg_0);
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
        /// Result codes: 1 with *oarg_1 set when the value is null or a PsConverterToImageOptions.
        /// 0 when it is some other object, with *oarg_1 left untouched. -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null is still passed through
                // FromObjInstance to fill *oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj); 
                    return 1;
                }
                // as yields null instead of throwing, so a non-matching object falls through to
                // the 0 return, while subclasses of the type still match.
                var inst_0 = obj as global::Aspose.Page.Plugins.PsConverterToImageOptions;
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
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
        /// no separate null branch. The 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.PsConverterToImageOptions;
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
                // Returns 1 if the object behind the handle is a PsConverterToImageOptions or
                // derives from it, 0 if not, and -1 after a caught exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.PsConverterToImageOptions ? 1 : 0;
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
        /// This uses a hard cast instead of as, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. Success gives 1, and there is no -1
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.PsConverterToImageOptions)GenericMarshaler.ToObjInstance(iarg_0)); 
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
        /// Writes a handle to the Type object for PsConverterToImageOptions into *oarg_0. Returns 1
        /// on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.PsConverterToImageOptions)); 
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
