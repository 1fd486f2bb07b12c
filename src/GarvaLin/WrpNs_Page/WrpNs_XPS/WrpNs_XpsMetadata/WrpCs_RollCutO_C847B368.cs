/*
 * Exposes the shared RollCutOption values to a native caller through nint handles. Each getter
 * turns one static RollCutOption member into a handle with GenericMarshaler.FromObjInstance. Each
 * setter resolves a handle back to an object, casts it, and stores it in that static member, so a
 * later getter returns whatever the last successful setter stored. The btp_ methods let the caller
 * cast to, test, reinterpret and name the type. Every method except btp_IsAssignable uses the same
 * two catches: a PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Extensions;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_XPS;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_RollCutO_C847B368
    {
        /// <summary>
        /// Returns the handle for the current static Banner value. Both catch paths return 0, but
        /// only the general one reports, so after an interrupt the caller gets 0 with nothing
        /// recorded.
        /// </summary>
        public static nint getsa_Banner()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.Banner);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt context ends the read quietly with 0, unlike the general catch
                // below, which reports first.
                return 0;
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Replaces the static Banner member for the whole process. The cast runs before the store,
        /// so a handle that resolves to another type throws InvalidCastException, which is reported
        /// and leaves Banner unchanged. A null object passes the cast, so a handle that resolves to
        /// null would store null. The void return means the caller learns of a failure only through
        /// the report.
        /// </summary>
        public static void setsa_Banner(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.Banner =  (Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
            }
        }
        
        /// <summary>
        /// Follows the getsa_Banner pattern for CutSheetAtImageEdge. The value read is whatever
        /// setsa_CutSheetAtImageEdge last stored, if it was ever called.
        /// </summary>
        public static nint getsa_CutSheetAtImageEdge()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtImageEdge);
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
        /// Stores into the static CutSheetAtImageEdge member; an interrupt leaves the old value in
        /// place and reports nothing.
        /// </summary>
        public static void setsa_CutSheetAtImageEdge(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtImageEdge =  (Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
            }
        }
        
        /// <summary>
        /// Reads CutSheetAtStandardMediaSize; 0 stands for every caught failure here.
        /// </summary>
        public static nint getsa_CutSheetAtStandardMediaSize()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtStandardMediaSize);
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
        /// The cast and store mirror setsa_Banner; only the member written differs.
        /// </summary>
        public static void setsa_CutSheetAtStandardMediaSize(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.CutSheetAtStandardMediaSize =  (Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
            }
        }
        
        /// <summary>
        /// Reads the static member named None. It is an ordinary RollCutOption object, so its
        /// handle comes from the same FromObjInstance call as the others.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.None);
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
        /// Overwrites None process-wide; every later getsa_None returns the new object.
        /// </summary>
        public static void setsa_None(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption.None =  (Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    ;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
            }
        }

        /// <summary>
        /// Has a three-way result: 1 when the variant is null or holds a RollCutOption (including a
        /// subclass), with the handle written to *argOut_1; 0 when it holds another type, leaving
        /// *argOut_1 unwritten; -1 when an exception was caught. For example, a variant holding a
        /// string gives 0, and one holding the Banner object gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object gvar_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so its handle is written before the type test.
                // Without this branch, `as` would also yield null and the method would return 0
                // for null input.
                if ((object)gvar_0 == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)gvar_0).ToPointer();
                    return 1;
                }
                
                // `as` yields null instead of throwing for a mismatched type, which is what lets a
                // mismatch fall through to 0 rather than -1.
                Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption gvar_1 = gvar_0 as Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption;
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
        /// Like btp_CastTo, but it takes a plain handle resolved through ToNotNullInstance and has
        /// no null branch. Here a null result from `as` always leads to 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption gvar_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption;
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
        /// Answers 1 or 0 with an `is` test. There is no try block, so any exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption) ?  1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than `as`, so a mismatched object throws, is reported, and
        /// gives 0. Here 0 means failure and 1 success; there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for the System.Type of RollCutOption. It takes no input, so it returns 0
        /// only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)).ToPointer();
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
