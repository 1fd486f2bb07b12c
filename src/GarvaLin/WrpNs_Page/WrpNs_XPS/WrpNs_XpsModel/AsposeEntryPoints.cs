/*
 * Exposes the XPS model types XpsExternalLinkTarget, XpsFileResource, XpsFillRule, XpsFont and
 * XpsGlyphs to a foreign caller as static entry points that take and return raw handles, pointers
 * and plain numbers. Each entry point turns its incoming handles into managed objects through
 * GenericMarshaler, performs one constructor call, property access, method call or type test, and
 * turns the result back into a handle or number. A PyInterruptContextException is swallowed and
 * only a failure value is returned, while any other exception goes to ExchangeHost.ReportException
 * before the same failure value is returned. The classes declare no fields and share no state, so
 * the entry points can be called in any order as long as the handles passed in are valid.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for XpsExternalLinkTarget: a constructor, a read-only TargetUri accessor, and
    /// the cast and type helpers that every class below repeats.
    /// </summary>
    public static class WrpCs_XpsExter_FDC39626
    {
        /// <summary>
        /// Builds a new link target from a caller string and returns a handle to it; a zero handle
        /// is the only failure signal, so the caller must check for 0 before using the result.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_XpsExternalLinkTarget(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                // The string is converted before the constructor runs, so a failing conversion and
                // a failing constructor both end in the same reported exception and zero handle.
                return(System.IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object)new Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts are not passed to ReportException; the caller only sees the zero
                // handle.
                return(System.IntPtr)0;
            } catch(System.Exception ex) {
                // Both catch paths return the same zero handle, so this report is the only record
                // of which exception actually occurred.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// Reads TargetUri as a marshaled string; a handle to an object of another type fails the
        /// direct cast with InvalidCastException, which is reported, and the caller gets 0.
        /// </summary>
        public static System.IntPtr get_TargetUri(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(System.IntPtr)0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// Converts a variant to this type with a three-way result: 1 means the output was written,
        /// 0 means the value holds some other type and the output is left untouched, and -1 means
        /// an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object box = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null,
                // following the C# rule that null fits any class-typed variable.
                if(box == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(box).ToPointer();
                    return 1;
                }
                // Using as instead of a direct cast makes a mismatch yield null rather than throw,
                // so for example a variant holding an XpsFont returns 0 here instead of -1.
                Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget obj = (box as Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget);
                if(obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The output pointer is not written on this path, so the caller must not read it
                // after a 0 result.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1, 0 or -1 contract as btp_CastTo, but starts from an object handle fetched with
        /// ToNotNullInstance, so there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // The inner braces only limit the scope of obj; they add no condition.
                object notNullObj = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                {
                    // Subclasses of the target type also pass this as test and are written out as
                    // a handle to the same object.
                    Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget obj = (notNullObj as Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget);
                    if(obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is this type or derives from it and 0 otherwise; there
        /// is no try block here, so any exception raised while fetching the object leaves the entry
        /// point unhandled instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget obj = (((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget);
            return (int)(((obj) != null) ? 1 : 0);
        }
        
        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws, is reported and returns
        /// 0; here 0 means failure, unlike btp_CastTo where 0 means a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for XpsExternalLinkTarget; no instance is involved,
        /// so the result is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for XpsFileResource; this class exposes only the cast and type helpers, with no
    /// constructor or property accessors.
    /// </summary>
    public static class WrpCs_XpsFileR_1DC70429
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object box = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here just as for the link target, writing the marshaled
                // null and returning 1.
                if(box == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(box).ToPointer();
                    return 1;
                }
                // A mismatched type yields null from as, which leads to the 0 result below rather
                // than an exception.
                Aspose.Page.XPS.XpsModel.XpsFileResource obj = (box as Aspose.Page.XPS.XpsModel.XpsFileResource);
                if(obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // No null branch here: the object comes from ToNotNullInstance, and a failed type
                // test returns 0.
                object notNullObj = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                {
                    Aspose.Page.XPS.XpsModel.XpsFileResource obj = (notNullObj as Aspose.Page.XPS.XpsModel.XpsFileResource);
                    if(obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block, so any exception from the handle lookup leaves this entry point
            // instead of being reported.
            Aspose.Page.XPS.XpsModel.XpsFileResource obj = (((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Page.XPS.XpsModel.XpsFileResource);
            return (int)(((obj) != null) ? 1 : 0);
        }
        
        /// <summary>
        /// The direct cast throws on a mismatched object; that exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsFileResource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type object for XpsFileResource, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsFileResource)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for XpsFillRule, whose values cross the boundary as int rather than as object
    /// handles, so the output parameters here are int pointers instead of handle pointers.
    /// </summary>
    public static class WrpCs_XpsFillR_70E5289C
    {
        /// <summary>
        /// Uses an is test instead of as because XpsFillRule is converted with value casts to and
        /// from int; a null variant fails the test and returns 0, unlike the reference-type classes
        /// where null succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object box = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(box is Aspose.Page.XPS.XpsModel.XpsFillRule)
                {
                    // Unboxes the value and writes its integer form, so the caller receives a
                    // number, not a handle.
                    Aspose.Page.XPS.XpsModel.XpsFillRule obj = (Aspose.Page.XPS.XpsModel.XpsFillRule)box;
                    {
                        *argOut_1 = ((int)obj);
                        return 1;
                    }
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try {
                object notNullObj = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                // Same int output as btp_CastTo, starting from an object handle; anything that is
                // not an XpsFillRule returns 0 and leaves the output untouched.
                if(notNullObj is Aspose.Page.XPS.XpsModel.XpsFillRule)
                {
                    Aspose.Page.XPS.XpsModel.XpsFillRule obj = (Aspose.Page.XPS.XpsModel.XpsFillRule)notNullObj;
                    {
                        *argOut_1 = ((int)obj);
                        return 1;
                    }
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the boxed object is an XpsFillRule; with no try block, an exception
        /// from the handle lookup leaves the entry point unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (int)((((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Page.XPS.XpsModel.XpsFillRule) ? 1 : 0);
        }
        
        /// <summary>
        /// The direct unboxing cast throws on a value of another type; that is reported and 0 is
        /// returned with the output untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = ((int)((Aspose.Page.XPS.XpsModel.XpsFillRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Does the reverse of the cast helpers: takes the int form, casts it to XpsFillRule, boxes
        /// it and writes a handle to the boxed value, so an int such as 1 comes back as a handle to
        /// the XpsFillRule with that integer value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Page.XPS.XpsModel.XpsFillRule)arg_self))).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type object for XpsFillRule, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsFillRule)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes the given int as XpsFillRule and writes a handle to the runtime type of that boxed
        /// value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Page.XPS.XpsModel.XpsFillRule)arg_self)).GetType()).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for XpsFont; like XpsFileResource, only the cast and type helpers are exposed.
    /// </summary>
    public static class WrpCs_XpsFont_B2BC967C
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object box = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written as the marshaled null, returning 1.
                if(box == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(box).ToPointer();
                    return 1;
                }
                // A variant of another type yields null from as and falls through to the 0 result.
                Aspose.Page.XPS.XpsModel.XpsFont obj = (box as Aspose.Page.XPS.XpsModel.XpsFont);
                if(obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Starts from a non-null object handle, so unlike btp_CastTo there is no path that
                // accepts null.
                object notNullObj = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                {
                    Aspose.Page.XPS.XpsModel.XpsFont obj = (notNullObj as Aspose.Page.XPS.XpsModel.XpsFont);
                    if(obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block: an exception from the handle lookup is not reported and leaves the
            // entry point.
            Aspose.Page.XPS.XpsModel.XpsFont obj = (((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Page.XPS.XpsModel.XpsFont);
            return (int)(((obj) != null) ? 1 : 0);
        }
        
        /// <summary>
        /// A mismatched object throws at the direct cast, is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsFont)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type object for XpsFont, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsFont)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for XpsGlyphs: Clone, getter and setter pairs for its properties, a read-only
    /// Font accessor, and the usual cast and type helpers.
    /// </summary>
    public static class WrpCs_XpsGlyph_188B83CA
    {
        /// <summary>
        /// Returns a handle to whatever XpsGlyphs.Clone produces; on any failure the zero handle
        /// comes back and no object is made available.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(System.IntPtr)0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// A failure also returns 0, which matches a real BidiLevel of 0, so only the exception
        /// report tells the two apart.
        /// </summary>
        public static int get_BidiLevel(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BidiLevel;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failure is visible only through ReportException, and an
        /// interrupt leaves no trace at all; the int is passed through without any range check
        /// here.
        /// </summary>
        public static void set_BidiLevel(System.IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BidiLevel = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle to the current Fill brush, or the zero handle on failure.
        /// </summary>
        public static System.IntPtr get_Fill(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(System.IntPtr)0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// The new value is cast directly to XpsBrush before the assignment runs, so a handle to
        /// any other type throws, is reported, and Fill keeps its old value.
        /// </summary>
        public static void set_Fill(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fill = ((Aspose.Page.XPS.XpsModel.XpsBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Font is only read here; no setter for it is exposed.
        /// </summary>
        public static System.IntPtr get_Font(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Font);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(System.IntPtr)0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// A failure returns 0.0, which matches a genuine em size of zero, so the caller must rely
        /// on the exception report to tell the cases apart.
        /// </summary>
        public static float get_FontRenderingEmSize(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontRenderingEmSize;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The float is assigned as passed; any validation is left to the XpsGlyphs property
        /// itself.
        /// </summary>
        public static void set_FontRenderingEmSize(System.IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontRenderingEmSize = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads OriginX; 0.0 is returned both for a real zero origin and on failure.
        /// </summary>
        public static float get_OriginX(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginX;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes OriginX; a failure, such as a handle that is not XpsGlyphs, only shows up as a
        /// report.
        /// </summary>
        public static void set_OriginX(System.IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginX = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads OriginY with the same 0.0 failure value as OriginX.
        /// </summary>
        public static float get_OriginY(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginY;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes OriginY; a failure only shows up as a report, and an interrupt is dropped
        /// silently.
        /// </summary>
        public static void set_OriginY(System.IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginY = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The bool is marshaled as a single byte, so the native caller must read one byte rather
        /// than the four-byte default used for bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSideways(System.IntPtr arg_self)
        {
            try {
                return ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSideways;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The incoming flag is likewise marshaled as one byte and must be passed that way by the
        /// caller.
        /// </summary>
        public static void set_IsSideways(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSideways = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns UnicodeString as a marshaled string handle, or the zero handle on failure.
        /// </summary>
        public static System.IntPtr get_UnicodeString(System.IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnicodeString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(System.IntPtr)0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return(System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// Converts the caller's string argument before assigning it, so a conversion failure is
        /// reported and the old text stays in place.
        /// </summary>
        public static unsafe void set_UnicodeString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnicodeString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// StyleSimulations crosses as its int form, so the caller must use the same numbering as
        /// XpsStyleSimulations.
        /// </summary>
        public static int get_StyleSimulations(System.IntPtr arg_self)
        {
            try {
                return ((int)((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleSimulations);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to XpsStyleSimulations before the assignment.
        /// </summary>
        public static void set_StyleSimulations(System.IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleSimulations = ((Aspose.Page.XPS.XpsModel.XpsStyleSimulations)arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same cast contract as the other classes: 1 written, 0 mismatch with output untouched, -1
        /// exception, and a null variant counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object box = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(box == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(box).ToPointer();
                    return 1;
                }
                // A variant of another XPS type yields null from as and leads to the 0 result
                // rather than an exception.
                Aspose.Page.XPS.XpsModel.XpsGlyphs obj = (box as Aspose.Page.XPS.XpsModel.XpsGlyphs);
                if(obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Starts from a non-null object handle, so only an actual XpsGlyphs object, or a
                // subclass of it, yields 1.
                object notNullObj = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                {
                    Aspose.Page.XPS.XpsModel.XpsGlyphs obj = (notNullObj as Aspose.Page.XPS.XpsModel.XpsGlyphs);
                    if(obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block, so an exception from the handle lookup is not reported and leaves the
            // entry point.
            Aspose.Page.XPS.XpsModel.XpsGlyphs obj = (((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Page.XPS.XpsModel.XpsGlyphs);
            return (int)(((obj) != null) ? 1 : 0);
        }
        
        /// <summary>
        /// The direct cast throws on a mismatched object; the exception is reported and 0 is
        /// returned with the output untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type object for XpsGlyphs, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsGlyphs)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
