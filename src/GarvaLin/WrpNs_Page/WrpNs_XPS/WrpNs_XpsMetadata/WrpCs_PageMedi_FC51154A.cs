namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Runtime.InteropServices;
    using static Aspose.Page.XPS.XpsMetadata.PageMediaSize;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PyGC", "1.0.0.0")]
    public static partial class WrpCs_PageMedi_FC51154A
    {
        //----------------------------------
        // PageMediaSizeOption
        #region Constructors

        [UnmanagedCallersOnly(EntryPoint = "ctor_000_PageMediaSizeOption")]
        public static unsafe nint ctor_000_PageMediaSizeOption(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageMediaSizeOption(
                    GenericMarshaler.ToString(iarg_0),
                    SiApiArray_0ED966FC.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)
                    ));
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

        [UnmanagedCallersOnly(EntryPoint = "ctor_001_PageMediaSizeOption")]
        public static nint ctor_001_PageMediaSizeOption(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageMediaSizeOption(
                    (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0)
                    ));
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

        #endregion

        #region Instance Methods

        [UnmanagedCallersOnly(EntryPoint = "call_000_Add")]
        public static unsafe nint call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageMediaSizeOption)GenericMarshaler.ToObjInstance(self)).Add(
                    SiApiArray_0ED966FC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                    ));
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

        [UnmanagedCallersOnly(EntryPoint = "call_000_SetMediaSizeWidth")]
        public static nint call_000_SetMediaSizeWidth(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageMediaSizeOption)GenericMarshaler.ToObjInstance(self)).SetMediaSizeWidth(
                    iarg_0
                    ));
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

        [UnmanagedCallersOnly(EntryPoint = "call_000_SetMediaSizeHeight")]
        public static nint call_000_SetMediaSizeHeight(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageMediaSizeOption)GenericMarshaler.ToObjInstance(self)).SetMediaSizeHeight(
                    iarg_0
                    ));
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

        [UnmanagedCallersOnly(EntryPoint = "call_000_Clone")]
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageMediaSizeOption)GenericMarshaler.ToObjInstance(self)).Clone());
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

        #endregion

        #region Static Accessors

        [UnmanagedCallersOnly(EntryPoint = "getsa_CustomMediaSize")]
        public static nint getsa_CustomMediaSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.CustomMediaSize);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_CustomMediaSize")]
        public static void setsa_CustomMediaSize(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.CustomMediaSize = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_PSCustomMediaSize")]
        public static nint getsa_PSCustomMediaSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.PSCustomMediaSize);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_PSCustomMediaSize")]
        public static void setsa_PSCustomMediaSize(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.PSCustomMediaSize = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA0")]
        public static nint getsa_ISOA0()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA0);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA0")]
        public static void setsa_ISOA0(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA0 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA1")]
        public static nint getsa_ISOA1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA1);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA1")]
        public static void setsa_ISOA1(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA1 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA10")]
        public static nint getsa_ISOA10()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA10);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA10")]
        public static void setsa_ISOA10(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA10 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA2")]
        public static nint getsa_ISOA2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA2);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA2")]
        public static void setsa_ISOA2(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA2 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA3")]
        public static nint getsa_ISOA3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA3);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA3")]
        public static void setsa_ISOA3(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA3 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA3Rotated")]
        public static nint getsa_ISOA3Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA3Rotated);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA3Rotated")]
        public static void setsa_ISOA3Rotated(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA3Rotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA3Extra")]
        public static nint getsa_ISOA3Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA3Extra);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA3Extra")]
        public static void setsa_ISOA3Extra(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA3Extra = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA4")]
        public static nint getsa_ISOA4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA4);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA4")]
        public static void setsa_ISOA4(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA4 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA4Rotated")]
        public static nint getsa_ISOA4Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA4Rotated);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA4Rotated")]
        public static void setsa_ISOA4Rotated(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA4Rotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA4Extra")]
        public static nint getsa_ISOA4Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA4Extra);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA4Extra")]
        public static void setsa_ISOA4Extra(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA4Extra = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA5")]
        public static nint getsa_ISOA5()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA5);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA5")]
        public static void setsa_ISOA5(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA5 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA5Rotated")]
        public static nint getsa_ISOA5Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA5Rotated);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA5Rotated")]
        public static void setsa_ISOA5Rotated(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA5Rotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA5Extra")]
        public static nint getsa_ISOA5Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA5Extra);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA5Extra")]
        public static void setsa_ISOA5Extra(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA5Extra = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA6")]
        public static nint getsa_ISOA6()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA6);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA6")]
        public static void setsa_ISOA6(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA6 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA6Rotated")]
        public static nint getsa_ISOA6Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA6Rotated);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA6Rotated")]
        public static void setsa_ISOA6Rotated(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA6Rotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA7")]
        public static nint getsa_ISOA7()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA7);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA7")]
        public static void setsa_ISOA7(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA7 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA8")]
        public static nint getsa_ISOA8()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA8);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA8")]
        public static void setsa_ISOA8(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA8 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOA9")]
        public static nint getsa_ISOA9()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOA9);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOA9")]
        public static void setsa_ISOA9(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOA9 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOB0")]
        public static nint getsa_ISOB0()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB0);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOB0")]
        public static void setsa_ISOB0(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOB0 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOB1")]
        public static nint getsa_ISOB1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB1);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOB1")]
        public static void setsa_ISOB1(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOB1 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOB10")]
        public static nint getsa_ISOB10()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB10);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOB10")]
        public static void setsa_ISOB10(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOB10 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOB2")]
        public static nint getsa_ISOB2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB2);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOB2")]
        public static void setsa_ISOB2(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOB2 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOB3")]
        public static nint getsa_ISOB3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB3);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOB3")]
        public static void setsa_ISOB3(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOB3 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "getsa_ISOB4")]
        public static nint getsa_ISOB4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB4);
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

        [UnmanagedCallersOnly(EntryPoint = "setsa_ISOB4")]
        public static void setsa_ISOB4(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.ISOB4 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
    }
}
