/*
 * Gives a native caller handle-based read and write access to the nine shared
 * ScaleOffsetAlignmentOption values, plus the usual type-bridge methods. A getter marshals one
 * static member to an nint handle. A setter resolves a handle, casts it to
 * ScaleOffsetAlignmentOption, and assigns it to the matching static member, changing what every
 * later getter call returns. Getters report failure as 0; setters are void and signal failure only
 * through ExchangeHost.ReportException. An interrupt, caught as PyInterruptContextException, is
 * never reported in any method that catches it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Extensions;
using GarvaLin.WrpNs_Page;
using GarvaLin.WrpNs_Page.WrpNs_XPS;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_ScaleOff_ECA27285
    {

        /// <summary>
        /// Reads the shared BottomCenter value and returns its handle. 0 comes back from either
        /// catch, and only the general catch reports.
        /// </summary>
        public static nint getsa_BottomCenter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomCenter);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the read with 0 and no report.
                return 0;
            }
            catch(System.Exception __py_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
        
        /// <summary>
        /// Overwrites the static BottomCenter for the whole process, so every later
        /// getsa_BottomCenter returns the new object. The cast runs before the assignment, so a
        /// handle of the wrong type throws, is reported, and leaves the old value in place.
        /// </summary>
        public static void setsa_BottomCenter(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomCenter =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Reads BottomLeft using the same getter pattern; the result reflects any earlier
        /// setsa_BottomLeft in the process.
        /// </summary>
        public static nint getsa_BottomLeft()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomLeft);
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
        /// The setter returns void, so a caller that needs to know whether BottomLeft changed must
        /// rely on the exception report. An interrupt leaves no trace at all.
        /// </summary>
        public static void setsa_BottomLeft(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomLeft =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Suppose setsa_BottomRight was last given the handle read from getsa_TopLeft. This getter
        /// then marshals the same object that TopLeft holds, because both static members refer to
        /// it.
        /// </summary>
        public static nint getsa_BottomRight()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomRight);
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
        /// The members hold references, so storing an object read from another member makes the two
        /// members share one object.
        /// </summary>
        public static void setsa_BottomRight(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.BottomRight =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Returns the handle of the Center value, or 0 after a caught exception.
        /// </summary>
        public static nint getsa_Center()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.Center);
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
        /// A handle that resolves to null passes the cast. Center would then hold null, and later
        /// reads would marshal null.
        /// </summary>
        public static void setsa_Center(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.Center =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Reads LeftCenter; the general catch reports before returning 0.
        /// </summary>
        public static nint getsa_LeftCenter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.LeftCenter);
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
        /// Stores into LeftCenter only if the resolved object is a ScaleOffsetAlignmentOption or
        /// null.
        /// </summary>
        public static void setsa_LeftCenter(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.LeftCenter =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Reads RightCenter with the same 0-on-failure convention.
        /// </summary>
        public static nint getsa_RightCenter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.RightCenter);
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
        /// Writes RightCenter; a cast failure is reported, and the member keeps its prior value.
        /// </summary>
        public static void setsa_RightCenter(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.RightCenter =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Reads TopCenter; 0 is returned on interrupt without any report.
        /// </summary>
        public static nint getsa_TopCenter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopCenter);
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
        /// Writes TopCenter process-wide, changing what getsa_TopCenter returns from then on.
        /// </summary>
        public static void setsa_TopCenter(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopCenter =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Reads TopLeft.
        /// </summary>
        public static nint getsa_TopLeft()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopLeft);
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
        /// Writes TopLeft; any exception other than an interrupt is reported.
        /// </summary>
        public static void setsa_TopLeft(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopLeft =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Reads TopRight, the last of the nine members.
        /// </summary>
        public static nint getsa_TopRight()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopRight);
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
        /// Writes TopRight; like the other setters, it gives no return code.
        /// </summary>
        public static void setsa_TopRight(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption.TopRight =  (Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)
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
        /// Returns 1 with a handle in *argOut_1 for a null variant or a ScaleOffsetAlignmentOption,
        /// 0 for any other type, and -1 after a caught exception. For example, a variant holding
        /// the Center object gives 1, and one holding a RollCutOption gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object gvar_0 = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast; without this check, `as` below would turn
                // it into a 0 result.
                if ((object)gvar_0 == (object)null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)gvar_0).ToPointer();
                    return 1;
                }
                
                // `as` avoids an exception on mismatch, so a wrong type falls through to 0 instead
                // of -1.
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption gvar_1 = gvar_0 as Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption;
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
        /// Takes a plain handle through ToNotNullInstance and has no null branch. It writes
        /// *argOut_1 only for a ScaleOffsetAlignmentOption and returns -1 if resolving throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption gvar_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption;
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
        /// Has no catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption) ?  1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatched type. That exception is reported and turns into
        /// 0, so this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the System.Type of ScaleOffsetAlignmentOption; 0 is returned only when that
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageScaling.ScaleOffsetAlignmentOption)).ToPointer();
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
