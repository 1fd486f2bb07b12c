/*
 * Makes the static None and PrePunchedValue members of
 * Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched, plus cast and type-query helpers for that
 * type, callable as static methods over IntPtr handles. GenericMarshaler converts handles to
 * objects on the way in and objects back to handles on the way out, and cast results are written
 * through void** out-pointers. The class keeps no state: both getter/setter pairs act directly on
 * the library's static members. Every method except btp_IsAssignable traps exceptions and returns
 * a failure value.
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
    public static class WrpCs_PrePunch_7230200C
    {
        #region Infra Methods
        #endregion

        #region Ctor Methods
        #endregion

        #region Static Fields / Properties / Events

        /// <summary>
        /// Gives the handle for PrePunched.None, or IntPtr.Zero when anything throws. The throw is
        /// reported first unless it is a PyInterruptContextException.
        /// </summary>
        public static /*OBJID:a1e32c4d-38ed-46b5-bc95-4aaee8101fc8*/ System.IntPtr getsa_None()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched.None);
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

        public static /*OBJID:beaf54c0-aa2b-45ae-9ef3-8e9fc9117c3b*/ void setsa_None( System.IntPtr arg_0)
        {
        
            try
            {
                // A handle holding another type makes the cast throw before the assignment, so
                // None is left as it was and the error is reported. There is no return value to
                // signal it.
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched.None = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads PrePunchedValue with the same zero-on-failure rule.
        /// </summary>
        public static /*OBJID:e25b2c91-88ce-4407-9f49-adb870e1a463*/ System.IntPtr getsa_PrePunchedValue()
        {
        
            try
            {
                return /*MM_STP*/ GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched.PrePunchedValue);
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

        public static /*OBJID:d658b7f3-0155-4350-af16-204bfde2d931*/ void setsa_PrePunchedValue( System.IntPtr arg_0)
        {
        
            try
            {
                // Only a PrePunched object, or null, survives the cast and is stored.
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched.PrePunchedValue = /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle to *argOut_1 when the variant holds a PrePunched or
        /// null. It returns 0 for any other type without writing, and -1 if anything throws.
        /// </summary>
        public static unsafe /*OBJID:03d46fcf-f3b4-48ff-9929-846af15467ab*/ int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        
            try
            {
                System.Object val__1 = /*MM_TTP*/ GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a success, so callers must not read 1 as proof of a
                // non-null object.
                if (val__1 == null)
                {
                    *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance(val__1).ToPointer();
                    return (int) 1;
                }
                
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched tmp__1 = val__1 as Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched;
                // The object cast forces a plain reference check on the as result.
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
        /// Takes a handle instead of a variant and reads it with ToNotNullInstance. A mismatched or
        /// null object gives 0 here, where btp_CastTo would report success for null.
        /// </summary>
        public static unsafe /*OBJID:2eb67abd-1f33-4e91-97b3-1a4integer1cb2aba*/ int btp_CastAs( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched tmp__1 = /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched;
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
    
        public static /*OBJID:227334d6-6f8b-428d-a0d2-993752fca5d8*/ int btp_IsAssignable( System.IntPtr arg_0)
        {
        
            // There is no try/catch here, so anything ToNotNullInstance throws leaves this method
            // as an exception instead of a report or a -1. The is test is false for null, giving
            // 0.
            return /*MM_TTP*/ GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched ? 1 : 0;
        }
    
        /// <summary>
        /// Hard-casts and re-wraps. A wrong type throws InvalidCastException, which is reported and
        /// turned into 0, the only failure code of this method.
        /// </summary>
        public static unsafe /*OBJID:0c66348f-e1ac-40a5-9bae-e6fd331ccbf4*/ int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1)
        {
        
            try
            {
                *argOut_1 = /*MM_STP*/ GenericMarshaler.FromObjInstance( /*MM_TTP*/ (Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched) /*MM_TTP*/ GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the System.Type of PrePunched through *argOut_0, returning 1 on success and 0
        /// on exception.
        /// </summary>
        public static unsafe /*OBJID:9c16f85c-3d30-4b38-9c40-c5960f736c1f*/ int btp_TypeOf( void** argOut_0)
        {
        
            try
            {
                *argOut_0 = /*MM_STP*/ GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.PrePunched)).ToPointer();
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
