/*
 * Builds Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection objects for callers that hold only
 * IntPtr handles and variant arguments, and offers cast and type-query helpers for that type. The
 * constructor entry converts its argument with SiApiArray_C893E953.ToProtoArray, calls the library
 * constructor and returns the new object's handle. The cast helpers return 1, 0 or -1 and write
 * results through void** out-pointers, while btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 * No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Generic;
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
    public static class WrpCs_Presenta_238E35D5
    {
        #region Infra Methods
        #endregion

        #region Ctor Methods

        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero if conversion or construction throws.
        /// The array is converted before the constructor runs, so a failing conversion creates no
        /// object.
        /// </summary>
        public static unsafe /*OBJID:b270a1ef-add3-4311-9b0d-a72888149beb*/ System.IntPtr ctor_000_PresentationDirection(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
        
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                // PyExceptionOrigin.PyInterrupt is handed to ToProtoArray unchanged.
                return (/*MM_STP*/ GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection( /*MM_ARR*/ SiApiArray_C893E953.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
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

        #endregion

        #region Static Fields / Properties / Events
        #endregion

        #region Regular Methods

        /// <summary>
        /// Succeeds with 1 for a PresentationDirection or for null, returns 0 for other types and
        /// -1 on exception.
        /// </summary>
        public static unsafe /*OBJID:b2df8cb3-e7f1-4b0b-9b22-d1bf92a67ed1*/ int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        
            try
            {
                System.Object val__1 = /*MM_TTP*/ GenericMarshaler.ToVarInstance(arg_0);
                // Null is written out as its own handle and reported as success.
                if (val__1 == null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(val__1).ToPointer();
                    return (int) 1;
                }
                
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection tmp__1 = val__1 as Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection;
                // The comparison goes through object, so no overloaded == operator is used.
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
        /// Works from a handle like btp_CastTo but has no null success: null or another type gives
        /// 0.
        /// </summary>
        public static unsafe /*OBJID:5b3e5083-caa7-4c10-8521-72c95d3eff3d*/ int btp_CastAs( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection tmp__1 = /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection;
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
        /// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller. A null object fails the is test and returns 0.
        /// </summary>
        public static /*OBJID:dd4fcbda-b016-47f7-84b0-b5c26e05b6b3*/ int btp_IsAssignable( System.IntPtr arg_0)
        {
        
            return /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection ? 1 : 0;
        }
    
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a 0 result,
        /// not the silent 0 of btp_CastAs.
        /// </summary>
        public static unsafe /*OBJID:14e8695c-b2e3-4de4-8066-898a6b3cfdec*/ int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance( /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle for typeof(PresentationDirection), returning 0 only on exception.
        /// </summary>
        public static unsafe /*OBJID:2ec7cd29-04b4-4c03-88da-59aaa3731a36*/ int btp_TypeOf( void** argOut_0)
        {
        
            try
            {
                *argOut_0 = /*MM_STP*/ GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection)).ToPointer();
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
