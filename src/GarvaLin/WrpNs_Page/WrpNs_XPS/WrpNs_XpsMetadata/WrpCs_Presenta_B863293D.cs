/*
 * Gives callers holding only IntPtr handles read and write access to eight static members of
 * Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption (RightBottom,
 * BottomRight, LeftBottom, BottomLeft, RightTop, TopRight, LeftTop and TopLeft), plus cast and
 * type-query helpers for that type. Each getsa_ method turns the current member into a handle with
 * GenericMarshaler.FromObjInstance. Its setsa_ partner hard-casts the object behind its argument
 * and assigns it to that same member. The class keeps no state of its own, and exceptions are
 * caught in every method except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 626
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 436
#pragma warning disable 162
#pragma warning disable 109


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_Presenta_B863293D
    {
        #region Infra Methods
        #endregion

        #region Ctor Methods
        #endregion

        #region Static Fields / Properties / Events

        /// <summary>
        /// Returns the handle for RightBottom. On failure it returns default, which for IntPtr is
        /// zero. A PyInterruptContextException skips ExchangeHost, while any other exception is
        /// reported before that return.
        /// </summary>
        public static /*OBJID:2e45a4aa-1ba7-4950-97ef-3e423d683ecc*/ System.IntPtr getsa_RightBottom()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.RightBottom);
            }
            catch (PyInterruptContextException)
            {
                // No report is made on an interrupt; the host hears only about other exceptions.
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Assigns the object behind arg_0 to RightBottom. Nothing is returned, so the caller
        /// learns of a failure only through ExchangeHost.ReportException.
        /// </summary>
        public static /*OBJID:b8277e2f-73f1-49af-8834-3c1d009ac78f*/ void setsa_RightBottom( System.IntPtr arg_0)
        {
        
            try
            {
                // ToObjInstance runs first and the cast second. If either throws, the assignment
                // is skipped and RightBottom keeps its old value. A null object passes the cast to
                // this reference type and would be stored.
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.RightBottom = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Reads BottomRight, returning IntPtr.Zero if anything throws.
        /// </summary>
        public static /*OBJID:257ffc5c-9202-4283-82e3-8e81f57f573a*/ System.IntPtr getsa_BottomRight()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.BottomRight);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes BottomRight. An object of any other type fails the cast and is reported without
        /// changing the member.
        /// </summary>
        public static /*OBJID:246a4625-b3cf-4ad2-8294-3608c82869bd*/ void setsa_BottomRight( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.BottomRight = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Reads LeftBottom, returning a zero handle when an exception is caught.
        /// </summary>
        public static /*OBJID:a0ae4b15-11c8-4edd-bbeb-b0de1f13f2d4*/ System.IntPtr getsa_LeftBottom()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.LeftBottom);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes LeftBottom through the same hard cast as the other setters, so only a
        /// PresentationDirectionOption or null is stored.
        /// </summary>
        public static /*OBJID:f7203943-cba6-41d1-8770-4b123da8588f*/ void setsa_LeftBottom( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.LeftBottom = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Reads BottomLeft; an interrupt and a reported exception both end in the same zero
        /// result.
        /// </summary>
        public static /*OBJID:ce43f445-5c3d-4bfe-a856-ecf79daf0d92*/ System.IntPtr getsa_BottomLeft()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.BottomLeft);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes BottomLeft. An interrupt during conversion leaves the member unchanged and
        /// unreported.
        /// </summary>
        public static /*OBJID:ccad4f23-9547-476a-b225-5a9b0c9b2afd*/ void setsa_BottomLeft( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.BottomLeft = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Reads RightTop, returning IntPtr.Zero on failure.
        /// </summary>
        public static /*OBJID:53ff3542-b409-49b6-b484-290cd85e5ac5*/ System.IntPtr getsa_RightTop()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.RightTop);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes RightTop. A failed conversion or cast is reported and the previous value stays.
        /// </summary>
        public static /*OBJID:3b51152a-8d35-4386-91af-89a487232206*/ void setsa_RightTop( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.RightTop = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Reads TopRight under the same zero-on-failure rule.
        /// </summary>
        public static /*OBJID:27a23f83-0a75-4e31-864b-18321e6735f2*/ System.IntPtr getsa_TopRight()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.TopRight);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes TopRight, with no result to tell the caller whether the store happened.
        /// </summary>
        public static /*OBJID:1ecbaa2e-8fdb-4f2e-8f7b-06922e1c8cc9*/ void setsa_TopRight( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.TopRight = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Reads LeftTop, returning IntPtr.Zero if anything throws.
        /// </summary>
        public static /*OBJID:1a10b664-b047-446d-8dcb-9b63caa741e0*/ System.IntPtr getsa_LeftTop()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.LeftTop);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes LeftTop. A mismatched object throws InvalidCastException, which is reported while
        /// the member stays as it was.
        /// </summary>
        public static /*OBJID:5a7a8f18-f557-4f54-ab28-12e72b0c8a07*/ void setsa_LeftTop( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.LeftTop = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        /// <summary>
        /// Reads TopLeft, returning a zero handle on failure.
        /// </summary>
        public static /*OBJID:da26fade-4e4c-48d4-a55e-3824c2b61468*/ System.IntPtr getsa_TopLeft()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.TopLeft);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return default;
            }
        }

        /// <summary>
        /// Writes TopLeft, the last of the eight setters, following the same cast-then-assign
        /// order.
        /// </summary>
        public static /*OBJID:75706fbe-81c1-4806-9a17-36018eee78a6*/ void setsa_TopLeft( System.IntPtr arg_0)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption.TopLeft = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
            }
        }

        #endregion

        #region Regular Methods

        /// <summary>
        /// Tells whether a variant can be viewed as PresentationDirectionOption. It returns 1 with
        /// a handle in *argOut_1, 0 with *argOut_1 untouched, or -1 when something throws. For
        /// example, a variant holding a PresentationDirectionOption object gives 1, and one holding
        /// another type gives 0.
        /// </summary>
        public static unsafe /*OBJID:2e4f34f8-c46c-49d6-aa42-34caea52d16b*/ int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        
            try
            {
                System.Object val__1 = /*MM_TTP*/ GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a success: its handle is written and 1 returned.
                if (val__1 == null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(val__1).ToPointer();
                    return (int) 1;
                }
                
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption tmp__1 = val__1 as Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption;
                // The object cast makes this a reference check, free of any overloaded ==
                // operator.
                if((object) tmp__1 != null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(tmp__1).ToPointer();
                    return (int) 1;
                }
                
                return (int) 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return -1;
            }
        }
    
        /// <summary>
        /// Takes a handle read through ToNotNullInstance instead of a variant. Null fails the as
        /// test here and gives 0, with no null success as in btp_CastTo.
        /// </summary>
        public static unsafe /*OBJID:e00ba4e2-f5e2-409c-ac58-f9c900ead384*/ int btp_CastAs( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption tmp__1 = /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption;
                if((object) tmp__1 != null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(tmp__1).ToPointer();
                    return (int) 1;
                }
                
                return (int) 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return -1;
            }
        }
    
        public static /*OBJID:b2113ed2-0057-4e1d-bcb5-18a34ca84e52*/ int btp_IsAssignable( System.IntPtr arg_0)
        {
        
            // This method has no try/catch, so an exception from ToNotNullInstance propagates
            // instead of becoming -1. A null object fails the is test and gives 0.
            return /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption ? 1 : 0;
        }
    
        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe /*OBJID:6bbe35e9-2ec7-4be6-8589-383e0a1c4dcc*/ int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance( /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes the handle for typeof(PresentationDirectionOption), returning 1, or 0 on
        /// exception.
        /// </summary>
        public static unsafe /*OBJID:b18c1e11-9cb4-4f8f-9cf4-bfc043ef067c*/ int btp_TypeOf( void** argOut_0)
        {
        
            try
            {
                *argOut_0 = /*MM_STP*/ GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption)).ToPointer();
                return (int) 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc__1)
            {
                ExchangeHost.ReportException(exc__1);
                return 0;
            }
        }
    
        #endregion
    }
    
}
