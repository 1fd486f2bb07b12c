/*
 * Wraps the ScaleOffsetAlignment class for a native caller. A constructor entry converts a variant
 * argument with SiApiArray_51FA84D8.ToProtoArray, passes the result to the ScaleOffsetAlignment
 * constructor, and returns a handle to the new object. The btp_ methods cast, test, reinterpret
 * and name the type in the same way as the other bridge classes. Failures become 0 or -1 codes,
 * and every exception other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Extensions;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_XPS;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_ScaleOff_F7C7B0E5
    {
        /// <summary>
        /// Returns the new object's handle from FromNotNullInstance, or 0 if conversion,
        /// construction or marshaling throws. The PyExceptionOrigin.PyInterrupt value is passed to
        /// ToProtoArray together with the variant. A failed construction produces no object, so
        /// nothing is left behind for the caller to release.
        /// </summary>
        public static unsafe nint ctor_000_ScaleOffsetAlignment(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment(Aspose.WrpGen.Generic.SiApiArray_51FA84D8.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }

        /// <summary>
        /// A null variant gives 1 with the null handle. A ScaleOffsetAlignment or a subclass gives
        /// 1 with its handle, another type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object gvar_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((object)gvar_0 == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)gvar_0).ToPointer();
                    return 1;
                }
                
                // `as` returns null for a mismatch rather than throwing, which keeps the mismatch
                // case at 0.
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment gvar_1 = gvar_0 as Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment;
                if((object)gvar_1 != null){ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gvar_1).ToPointer(); return 1; }
                            
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: after ToNotNullInstance, only an object that `as` accepts is written
        /// to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment gvar_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment;
                if((object)gvar_0 != null){ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gvar_0).ToPointer(); return 1; }
                            
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }

        /// <summary>
        /// Is the only method without a try block, so exceptions from resolving the handle
        /// propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment) ?  1 : 0;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the ScaleOffsetAlignment Type; 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignment)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
    }
}
