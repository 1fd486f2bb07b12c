/*
 * Provides only the type-bridge set for the RollCut class: casting a variant or a handle, testing
 * assignability, reinterpreting a handle, and returning the class's Type as a handle. Results come
 * back through an int code plus an out pointer. The two cast methods use 1, 0 and -1 for success,
 * type mismatch and caught exception. btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Extensions;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_XPS;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_RollCut_4FF9976D
    {

        /// <summary>
        /// A null variant succeeds with the null handle. A non-null object that is neither a
        /// RollCut nor a subclass of one gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object gvar_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Handling null first keeps it from being mistaken for a failed `as` test below.
                if ((object)gvar_0 == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)gvar_0).ToPointer();
                    return 1;
                }
                
                Aspose.Page.XPS.XpsMetadata.RollCut gvar_1 = gvar_0 as Aspose.Page.XPS.XpsMetadata.RollCut;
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
        /// Returns -1, not 0, when resolving or marshaling throws. Callers must therefore treat a
        /// negative code separately from a type mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.RollCut gvar_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.RollCut;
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
        /// No catch here: an exception from resolving the handle escapes the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.RollCut) ?  1 : 0;
        }

        /// <summary>
        /// A handle that resolves to a non-RollCut object makes the cast throw. The exception is
        /// reported and the method returns 0 with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.RollCut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input; the handle written names the RollCut type itself, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.RollCut)).ToPointer();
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
