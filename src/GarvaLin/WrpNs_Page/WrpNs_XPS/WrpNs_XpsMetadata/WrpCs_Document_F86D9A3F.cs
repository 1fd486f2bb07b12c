/*
 * Exposes DocumentSeparatorSheet.DocumentSeparatorSheetOption to a native caller as flat static
 * functions that take and return nint handles or write through raw pointers. Getter and setter
 * pairs read or overwrite the four static members BothSheets, EndSheet, None and StartSheet,
 * converting with GenericMarshaler in each direction. The btp_ functions test, cast, reinterpret
 * or describe a handle against that type. Every function except btp_IsAssignable wraps its work in
 * try: PyInterruptContextException ends the call with a failure code and no report, while any
 * other exception goes to ExchangeHost.ReportException before that code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Holds no fields of its own; the only shared state it touches is the static members of
    /// DocumentSeparatorSheetOption that the setters overwrite and the getters read.
    /// </summary>
    public static class WrpCs_Document_F86D9A3F
    {
        /// <summary>
        /// Returns the current BothSheets value as a handle from GenericMarshaler.FromObjInstance,
        /// or 0 when an exception is caught.
        /// </summary>
        public static nint getsa_BothSheets()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.BothSheets);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost, unlike every other
                // exception in the next handler.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Unwraps arg_0 with ToObjInstance and casts it before storing. A handle to an object of
        /// another type makes the explicit cast throw InvalidCastException, which is reported, and
        /// BothSheets keeps its old value because the assignment never runs. On success the new
        /// value is what getsa_BothSheets reads next.
        /// </summary>
        public static void setsa_BothSheets(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.BothSheets = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same steps as getsa_BothSheets, reading EndSheet instead; 0 means an exception was
        /// caught.
        /// </summary>
        public static nint getsa_EndSheet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.EndSheet);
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
        
        /// <summary>
        /// A mismatched handle throws in the cast before the assignment, so EndSheet is left
        /// unchanged and the error is reported.
        /// </summary>
        public static void setsa_EndSheet(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.EndSheet = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// None is a static member of DocumentSeparatorSheetOption, not C# null, and is marshaled
        /// like the other members.
        /// </summary>
        public static nint getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.None);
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
        
        /// <summary>
        /// Overwrites the None member itself; a wrong-typed handle throws in the cast, so nothing
        /// is stored.
        /// </summary>
        public static void setsa_None(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.None = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads StartSheet; 0 is returned on any caught exception.
        /// </summary>
        public static nint getsa_StartSheet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.StartSheet);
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
        
        /// <summary>
        /// Overwrites StartSheet after the cast succeeds; an exception leaves the member as it was.
        /// </summary>
        public static void setsa_StartSheet(nint arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption.StartSheet = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // BT_P_CastTo_wrpWrp
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 when argOut_1 was written, 0 when the value is not a
            // DocumentSeparatorSheetOption and argOut_1 is left unwritten, -1 when an exception
            // was caught.
            try
            {
                // arg_0 is a VariantArg pointer, so it is read with ToVarInstance rather than the
                // nint conversions the other functions use.
                object vInp = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: null itself is marshaled into argOut_1
                // and 1 is returned.
                if (null == vInp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInp).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing on a mismatch, which lets that case fall
                // through to return 0.
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption vTyped = vInp as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption;
                
                // Casting to object forces a reference comparison, so an == operator defined on
                // the target type is not used for this null test.
                if (null != (object)vTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // BT_P_CastAs_wrpWrp
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Goes through ToNotNullInstance and has no branch that turns a null input into
                // success, unlike btp_CastTo; 1 only for an instance of the type.
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption vWork = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption;
                
                if (null != (object)vWork)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vWork).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // BT_P_IsAssignable_wrpWrp
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves this
            // method unreported; a match gives 1, anything else 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption ? 1 : 0;
        }           
        
        // BT_P_ReInterpretObj_wrpWrp
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses an explicit cast instead of as, so a mismatched object throws
            // InvalidCastException, which is reported and gives 0, not the -1 of btp_CastTo. A
            // null from ToObjInstance passes the cast, since the type works with as and so is a
            // reference type.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        
        // BT_P_TypeOf
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for DocumentSeparatorSheetOption, not to
            // any instance; 0 on a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)).ToPointer();
                return 1;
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
        
    }
}
