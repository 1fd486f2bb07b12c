/*
 * Exposes the members of an Aspose.Page.ITrFont object to a native or Python host as static entry
 * points that each take a handle. Every getter or call turns arg_self back into the object, casts
 * it to ITrFont, reads one member and hands the result back: numbers as they are, strings through
 * FromString, and objects as handles through FromObjInstance. A PyInterruptContextException gives
 * the default value without a report, and any other exception is passed to
 * ExchangeHost.ReportException before the default is returned, so a zero or null-handle result can
 * also mean failure. The btp_ methods let the host test, cast and name the ITrFont type.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page 
{
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        /// <summary>
        /// The character comes in as a ushort UTF-16 code unit, and Convert.ToChar maps every value
        /// from 0 to 65535 onto a char, so no input overflows; for example, 65 becomes 'A'.
        /// </summary>
        public static float call_000_GetCharWidth(nint arg_self, ushort arg_0) 
        {
            try
            {
                // If the handle refers to an object that is not an ITrFont, the cast throws
                // InvalidCastException, which is reported below and turns into 0f.
                return ((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCharWidth(Convert.ToChar(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(float); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        /// <summary>
        /// The character is converted the same way as in call_000_GetCharWidth, and the two floats
        /// go to GetOutline unchanged.
        /// </summary>
        public static nint call_000_GetOutline(nint arg_self, ushort arg_0, float arg_1, float arg_2) 
        {
            try
            {
                // The outline object is not copied into a host value; only a handle to it goes
                // back, and a failure yields a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOutline(Convert.ToChar(arg_0), arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(nint); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static nint get_Encoding(nint arg_self) 
        {
            try
            {
                // The Encoding value is returned as an object handle, not as a string.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(nint); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static nint get_EncodingTable(nint arg_self) 
        {
            try
            {
                // The string result goes through FromString with PyExceptionOrigin.PyInterrupt,
                // unlike the object results, which use FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EncodingTable, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(nint); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static int get_FID(nint arg_self) 
        {
            try
            {
                // FID is already an int, so it is returned without any conversion.
                return ((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(int); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static nint get_FontName(nint arg_self) 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(nint); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static int get_FontType(nint arg_self) 
        {
            try
            {
                // FontType is returned directly as an int, so an error here also returns 0.
                return ((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(int); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static nint get_NativeFont(nint arg_self) 
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NativeFont);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(nint); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        /// <summary>
        /// The float Size is returned as is, and on failure the host receives 0f.
        /// </summary>
        public static float get_Size(nint arg_self) 
        {
            try
            {
                return ((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(float); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static int get_Style(nint arg_self) 
        {
            try
            {
                // Style is cast to int so the host receives a plain number rather than an object
                // handle.
                return (int)((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(int); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        public static nint get_Transform(nint arg_self) 
        {
            try
            {
                // Transform is handed back as an object handle for the host to wrap.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.ITrFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint); }
            catch (Exception arg_exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_exc_); return default(nint); }
        }  
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        ///<summary>Method to cast obj type from Python type is checked</summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0,void** argOut_1) 
        {
            try
            {
                // The variant argument is turned into a managed object before it is type-tested.
                var varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle for null is written to the
                // output and 1 is returned, so the host can pass None where an ITrFont is
                // expected.
                if (varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // The as-cast gives null for any object that is not an ITrFont, instead of
                // throwing.
                var castObj = varObj as Aspose.Page.ITrFont;
                if (castObj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                // On a type mismatch the output pointer is left unwritten, so the caller must
                // check for 0 before reading it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); return -1; }
        }
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        ///<summary>Method to coerce obj type is done</summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0,void** argOut_1) 
        {
            try
            {
                // Unlike btp_CastTo, there is no separate branch for null here; a value that does
                // not convert to an ITrFont leads to 0.
                var varObjAs = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Page.ITrFont;
                if (varObjAs != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObjAs).ToPointer();
                    return 1;
                }
                // Results are 1 for a successful cast, 0 for a mismatch and -1 for an exception,
                // the same scheme as btp_CastTo.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); return -1; }
        }
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        ///<summary>Method to check obj assignability is done</summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0) 
        {
            // An exception from the conversion is reported to the host instead of escaping to the
            // native caller, and gives -1.
            try
            {
                // The is-test yields 1 only for an object that implements ITrFont and yields 0 for
                // everything else, including null.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Page.ITrFont ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }
    }
    public static partial class WrpCs_ITrFont_49ACCF09 
    {
        ///<summary>Method to get the type of obj is done</summary>
        unsafe public static int btp_TypeOf(void** argOut_0) 
        {
            // A handle to the Type object for ITrFont is written, not an instance, so the host can
            // compare types.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.ITrFont)).ToPointer();
                // Here success is 1 and any exception gives 0, not -1, so for this entry point 0
                // means failure rather than a mismatch.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
