/*
 * Makes PageResolution usable by callers holding nint handles and raw pointers. It offers a
 * constructor entry point, which builds the object from an array converted out of a variant by
 * SiApiArray_5AB84A2F.ToProtoArray, and the btp_ type-test entry points. Objects cross as handles
 * or through out-pointers. Caught exceptions become status values, and only non-interrupt ones are
 * passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PageReso_253C8E30
    {
        /// <summary>
        /// Returns the new object's handle, or 0 if converting the array or constructing throws; an
        /// interrupt gives 0 without a report.
        /// </summary>
        public unsafe static nint ctor_000_PageResolution(VariantArg* arg_0)
        {
  try { return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageResolution(SiApiArray_5AB84A2F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        /// <summary>
        /// Returns 1 when *argOut_1 was written with null or a PageResolution, 0 for another type
        /// with nothing written, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                var instance_1 = obj_ as Aspose.Page.XPS.XpsMetadata.PageResolution;
                if (instance_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance reads the handle and as tests the type, so a mismatch gives 0
                // quietly and only a thrown exception gives -1.
                var instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageResolution;
                if (instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }

        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // True for PageResolution and its subclasses, reported as 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageResolution) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch throws at this cast and is reported, ending in 0, so this method has
                // no separate mismatch status.
                var reinterpretObj_ = (Aspose.Page.XPS.XpsMetadata.PageResolution) GenericMarshaler.ToObjInstance(arg_0);


                *argOut_1 = GenericMarshaler.FromObjInstance(reinterpretObj_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The type lookup cannot throw, so status 0 can come only from marshalling the
                // type object.
                var btp_ = typeof(Aspose.Page.XPS.XpsMetadata.PageResolution);

                *argOut_0 = GenericMarshaler.FromObjInstance(btp_).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }

        }
    }
}
