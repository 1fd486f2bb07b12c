/*
 * Wraps Python-side objects so that .NET code can treat them as XPS print-ticket metadata items.
 * Each class derives from PyObjectHolder, whose PyObjId identifies the held object, and implements
 * one family of Aspose.Page.XPS.XpsMetadata interfaces. Every class has a single member, a
 * read-only Name property, and each one runs the same sequence. It calls the Name getter from the
 * class's own PyTpApi table and throws if that getter does not report success. It then converts
 * the returned string argument and finally hands the auxiliary pointer to ExchangeHost.PyXdecRef.
 * The classes differ only in the interfaces they declare and the table they call.
 */
using System;
using Aspose.WrpGen.Interop;
using Constructor = Aspose.WrpGen.Interop.WrpCx_CONST_INIT_REF;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Exposes a held object as a page media type feature item. Since the declaration is complete
    /// and compiles, Name is the only member that IPageMediaTypeItem, IFeatureItem and
    /// IPrintTicketElementChild require here.
    /// </summary>
    internal class RwpCs_IPageMed_5606531E
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem
        , Aspose.Page.XPS.XpsMetadata.IFeatureItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                // Starts at IntPtr.Zero so the finally block has a defined value to pass along
                // even when the native call throws before writing to it.
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    // Zero-initialised output slot whose address goes to the getter, which fills
                    // it with the string data that GenericMarshaler.ToString reads afterwards.
                    PyStringArg oarg_0 = default(PyStringArg);
                    // The getter gets the object id and the addresses of both locals. A return of
                    // exactly 1 means success, and any other value makes the property throw the
                    // exception built by PyExceptionFactory.CallbackInvalidOperation instead of
                    // converting oarg_0.
                    if (PyTpApi_IPageMed_5606531E.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // The return expression is evaluated before the finally block runs, so the
                    // conversion of oarg_0 is finished while iarg_1 has not yet been handed to
                    // PyXdecRef.
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    // Runs on success and on failure, including the throw above, so whatever the
                    // getter left in iarg_1 is passed to PyXdecRef exactly once per read.
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Page media size option wrapper implementing IPageMediaSizeOptionItem and IOptionItem; its
    /// Name comes from the PyTpApi_IPageMed_905EA443 table.
    /// </summary>
    internal class RwpCs_IPageMed_905EA443
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem
        , Aspose.Page.XPS.XpsMetadata.IOptionItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageMed_905EA443.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Option counterpart of the media type feature wrapper above: implements
    /// IPageMediaTypeOptionItem and IOptionItem and reads Name through PyTpApi_IPageMed_ED527D65.
    /// </summary>
    internal class RwpCs_IPageMed_ED527D65
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeOptionItem
        , Aspose.Page.XPS.XpsMetadata.IOptionItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageMed_ED527D65.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Feature counterpart of the media size option wrapper: implements IPageMediaSizeItem and
    /// IFeatureItem, with Name read through PyTpApi_IPageMed_FBD443B5.
    /// </summary>
    internal class RwpCs_IPageMed_FBD443B5
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem
        , Aspose.Page.XPS.XpsMetadata.IFeatureItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageMed_FBD443B5.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Page output color option wrapper (IPageOutputColorOptionItem plus IOptionItem), backed by
    /// the PyTpApi_IPageOut_DBC4F1E2 table.
    /// </summary>
    internal class RwpCs_IPageOut_DBC4F1E2
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorOptionItem
        , Aspose.Page.XPS.XpsMetadata.IOptionItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageOut_DBC4F1E2.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Page output color feature wrapper (IPageOutputColorItem plus IFeatureItem), backed by
    /// PyTpApi_IPageOut_E0D0F19C.
    /// </summary>
    internal class RwpCs_IPageOut_E0D0F19C
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageOutputColor.IPageOutputColorItem
        , Aspose.Page.XPS.XpsMetadata.IFeatureItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageOut_E0D0F19C.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Unlike the feature and option wrappers, this one implements IPagePrintTicketItem and
    /// IPrintTicketItem directly, reading Name through PyTpApi_IPagePri_F7A6AEF5.
    /// </summary>
    internal class RwpCs_IPagePri_F7A6AEF5
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.IPagePrintTicketItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPagePri_F7A6AEF5.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Page resolution option wrapper (IPageResolutionOptionItem plus IOptionItem), using
    /// PyTpApi_IPageRes_A7BA84D6.
    /// </summary>
    internal class RwpCs_IPageRes_A7BA84D6
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionOptionItem
        , Aspose.Page.XPS.XpsMetadata.IOptionItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageRes_A7BA84D6.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Page resolution feature wrapper (IPageResolutionItem plus IFeatureItem), using
    /// PyTpApi_IPageRes_CCD6ACED.
    /// </summary>
    internal class RwpCs_IPageRes_CCD6ACED
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem
        , Aspose.Page.XPS.XpsMetadata.IFeatureItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageRes_CCD6ACED.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Page scaling feature wrapper (IPageScalingItem plus IFeatureItem), backed by
    /// PyTpApi_IPageSca_2743C411.
    /// </summary>
    internal class RwpCs_IPageSca_2743C411
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem
        , Aspose.Page.XPS.XpsMetadata.IFeatureItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageSca_2743C411.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Page watermark feature wrapper (IPageWatermarkItem plus IFeatureItem), backed by
    /// PyTpApi_IPageWat_A200A627.
    /// </summary>
    internal class RwpCs_IPageWat_A200A627
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem
        , Aspose.Page.XPS.XpsMetadata.IFeatureItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageWat_A200A627.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Option counterpart of the watermark feature wrapper, implementing IPageWatermarkOptionItem
    /// and IOptionItem through PyTpApi_IPageWat_B983EB3F.
    /// </summary>
    internal class RwpCs_IPageWat_B983EB3F
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem
        , Aspose.Page.XPS.XpsMetadata.IOptionItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPageWat_B983EB3F.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Implements only IPrintTicketItem and IPrintTicketElementChild, with no feature, option or
    /// page-level interface.
    /// </summary>
    internal class RwpCs_IPrintTi_ECE17128
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPrintTi_ECE17128.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Narrowest wrapper here: it implements only IPrintTicketElementChild, so it can stand for a
    /// print-ticket child where nothing beyond Name is needed.
    /// </summary>
    internal class RwpCs_IPrintTi_ED823E07
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPrintTi_ED823E07.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Property item wrapper implementing IPropertyItem, with Name read through
    /// PyTpApi_IPropert_4EB84093.
    /// </summary>
    internal class RwpCs_IPropert_4EB84093
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.IPropertyItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IPropert_4EB84093.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Scored property item wrapper implementing IScoredPropertyItem, with Name read through
    /// PyTpApi_IScoredP_EA7CAB8D.
    /// </summary>
    internal class RwpCs_IScoredP_EA7CAB8D
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IScoredP_EA7CAB8D.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }

    /// <summary>
    /// Staple option wrapper implementing IStapleOptionItem and IOptionItem, with Name read through
    /// PyTpApi_IStapleO_EDC3A1D9.
    /// </summary>
    internal class RwpCs_IStapleO_EDC3A1D9
        : Aspose.PyGC.PyObjectHolder
        , Aspose.Page.XPS.XpsMetadata.Staple.IStapleOptionItem
        , Aspose.Page.XPS.XpsMetadata.IOptionItem
        , Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild
    {
        public unsafe string Name
        {
            get
            {
                IntPtr iarg_1 = IntPtr.Zero;
                try
                {
                    // A fresh default slot is used on every read, and no wrapper stores the
                    // result, so each access to Name makes a new call through the table.
                    PyStringArg oarg_0 = default(PyStringArg);
                    if (PyTpApi_IStapleO_EDC3A1D9.PyField_000_Get_Name.Value(base.PyObjId, &oarg_0, &iarg_1) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iarg_1);
                }
            }
        }
    }
}
