/*
 * Exposes the Aspose.Page.Drawing value types PointF, SizeF and Size to native callers as flat
 * static entry points that trade in IntPtr handles. Each value is placed in a new SiApiStruct<T>
 * holder and handed out through GenericMarshaler.FromNotNullInstance. Later calls take that
 * handle, turn it back with GenericMarshaler.ToObjInstance, cast it to the holder and read or
 * write its Value. The btp_ members take VariantArg pointers or raw handles, write their result
 * through an out pointer and return a status integer. Every entry point except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException just yields the default return value, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Page.Drawing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_Drawing
{
    /// <summary>
    /// Entry points for PointF. The get_, set_ and call_ members expect arg_self to be a holder
    /// handle such as the constructors, getsa_Empty and the btp_ casts produce, because each one
    /// casts ToObjInstance's result to SiApiStruct&lt;PointF&gt;.
    /// </summary>
    public static class WrpCs_PointF_897B6028
    {
        /// <summary>
        /// Passes arg_0 and arg_1 unchanged to PointF's two-float constructor and returns a handle
        /// to a new holder around the result.
        /// </summary>
        public static System.IntPtr ctor_000_PointF(float arg_0, float arg_1)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<PointF>((new PointF((arg_0)
                , (arg_1)))))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported here, and the caller gets a zero handle
                // that it must treat as failure.
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the same
                // zero handle is returned, so a zero result alone doesn't tell which catch ran.
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Uses SiApiStruct&lt;PointF&gt;'s own parameterless constructor and never calls a PointF
        /// constructor, so the held Value is whatever that holder constructor sets up.
        /// </summary>
        public static System.IntPtr ctor_001_PointF()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<PointF>())));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Calls Clone on the held PointF and sends the result out through
        /// VariantMarshaler.FromVariant instead of wrapping it in a new SiApiStruct&lt;PointF&gt;.
        /// The form of the returned handle is therefore decided by the variant marshaler, not by
        /// this class.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return (VariantMarshaler.FromVariant((((SiApiStruct<PointF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Clone()), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// MarshalAs I1 returns the bool as a single byte. On a caught exception the result is
        /// false, which reads the same as a non-empty point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<PointF>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Reads X from the held value. A failure returns 0f, which callers can't tell apart from a
        /// real X of zero.
        /// </summary>
        public static float get_X(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<PointF>)GenericMarshaler.ToObjInstance(arg_self)).Value.X);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0f;
            }
        }
        /// <summary>
        /// The write goes through the holder object that ToObjInstance returns, so later get_X
        /// calls on the same handle read arg_0. A failure leaves the holder as it was and returns
        /// nothing the caller can check.
        /// </summary>
        public static void set_X(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<PointF>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = ((arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Same as get_X but for Y, with 0f again doubling as the failure value.
        /// </summary>
        public static float get_Y(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<PointF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0f;
            }
        }
        /// <summary>
        /// Writes Y through the same holder, so it pairs with get_Y on the same handle exactly as
        /// set_X pairs with get_X.
        /// </summary>
        public static void set_Y(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<PointF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = ((arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Wraps PointF.Empty in a new holder on every call, so each call gives the caller a
        /// separate handle.
        /// </summary>
        public static System.IntPtr getsa_Empty()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<PointF>((Aspose.Page.Drawing.PointF.Empty)))));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Returns 1 and writes a new holder handle into *argOut_1 when the converted variant is a
        /// PointF, 0 when it is anything else, and -1 when an exception was caught. *argOut_1 is
        /// written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is also false for a null reference, so a null result from
                // ToVarInstance takes the 0 branch rather than throwing.
                if (src is PointF)
                {
                    PointF dst = (PointF)src;
                    (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<PointF>(dst))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same status codes as btp_CastTo. It differs only in reading the argument with
        /// ToVarNotNullInstance, so any null handling is left to that call, and an exception from
        /// it ends in -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                PointF dst;
                object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (src is PointF)
                {
                    dst = (PointF)src;
                    (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<PointF>(dst))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 with the same is PointF test but writes nothing. There is no try/catch,
        /// so an exception from ToVarNotNullInstance is not turned into a status code here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is PointF) ? 1 : 0;
        }
        /// <summary>
        /// Unlike the casts, this treats the target of arg_0 as a boxed PointF itself rather than a
        /// holder, and converts it with a direct cast. A target of another type makes that cast
        /// throw, which is reported and gives 0. Here 1 means success and 0 failure, with no -1
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<PointF>(((PointF)GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of PointF, made with FromObjInstance rather than
        /// FromNotNullInstance, and returns 1. On a caught exception it returns 0 and leaves
        /// *argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(PointF)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for SizeF, built the same way as the PointF ones. Width and Height take the
    /// place of X and Y, and there is an extra constructor that copies a SizeF out of a variant
    /// argument.
    /// </summary>
    public static class WrpCs_SizeF_B8D1138A
    {
        /// <summary>
        /// Reads the VariantArg fields directly instead of going through GenericMarshaler. Its
        /// Value is turned back into a GCHandle with GCHandle.FromIntPtr, and Kind decides how that
        /// handle's target is read.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_SizeF(VariantArg* arg_0)
        {
            try
            {
                // When Kind equals 1, the target is cast to SiApiStruct<SizeF> and its Value is
                // used; for any other Kind, the target is unboxed straight to SizeF. Either way
                // the value goes through SizeF's copy constructor into a new holder, so the new
                // handle never shares a holder with the source. A target of the wrong type for the
                // chosen branch throws InvalidCastException, which is reported and gives a zero
                // handle.
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<SizeF>((new SizeF(((((*(arg_0)).Kind == 1)) ? ((SiApiStruct<SizeF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value : ((SizeF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target))))))));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Passes both floats unchanged to SizeF's two-float constructor. A failure gives a zero
        /// handle, as in the PointF constructors.
        /// </summary>
        public static System.IntPtr ctor_001_SizeF(float arg_0, float arg_1)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<SizeF>((new SizeF((arg_0)
                , (arg_1)))))));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Relies on SiApiStruct&lt;SizeF&gt;'s parameterless constructor for the held value, with
        /// no SizeF constructor call.
        /// </summary>
        public static System.IntPtr ctor_002_SizeF()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<SizeF>())));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// The cloned SizeF leaves through VariantMarshaler.FromVariant, as in the PointF Clone,
        /// not through a new holder.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return (VariantMarshaler.FromVariant((((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Clone()), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Returns a single byte. A caught exception gives false, the same as a non-empty size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Reads Width from the held value, and 0f on failure.
        /// </summary>
        public static float get_Width(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0f;
            }
        }
        /// <summary>
        /// Assigns through the holder, so get_Width on the same handle then returns arg_0.
        /// Exceptions are reported or dropped, never rethrown.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = ((arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Reads Height from the held value, and 0f on failure.
        /// </summary>
        public static float get_Height(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0f;
            }
        }
        /// <summary>
        /// Assigns Height through the same holder. It pairs with get_Height on the same handle as
        /// set_Width pairs with get_Width.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = ((arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Each call wraps SizeF.Empty in a new holder and hands back a separate handle.
        /// </summary>
        public static System.IntPtr getsa_Empty()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<SizeF>((Aspose.Page.Drawing.SizeF.Empty)))));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Returns 1, 0 or -1 as for PointF. For example, a variant holding a PointF makes the is
        /// SizeF test false, so the method returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is SizeF)
                {
                    SizeF dst = (SizeF)src;
                    (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<SizeF>(dst))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but the argument is read with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                SizeF dst;
                object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (src is SizeF)
                {
                    dst = (SizeF)src;
                    (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<SizeF>(dst))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 only, without a handler, so exceptions from the marshaler call leave this
        /// method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is SizeF) ? 1 : 0;
        }
        /// <summary>
        /// Expects the target of arg_0 to be a boxed SizeF, not a holder. A mismatched target fails
        /// the cast and yields 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<SizeF>(((SizeF)GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(SizeF) in *argOut_0, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(SizeF)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the integer Size type. Besides the members the float types have, it exposes
    /// Equals, GetHashCode and ToString, and its accessors carry int instead of float.
    /// </summary>
    public static class WrpCs_Size_BEDC4385
    {
        /// <summary>
        /// Passes both ints unchanged to Size's constructor, with no range check in this code, so
        /// negative values reach that constructor as given.
        /// </summary>
        public static System.IntPtr ctor_000_Size(int arg_0, int arg_1)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<Size>((new Size((arg_0)
                , (arg_1)))))));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Builds the holder with SiApiStruct&lt;Size&gt;'s parameterless constructor, without
        /// calling a Size constructor.
        /// </summary>
        public static System.IntPtr ctor_001_Size()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<Size>())));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Sends the cloned value out through VariantMarshaler.FromVariant rather than a new
        /// SiApiStruct&lt;Size&gt;.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return (VariantMarshaler.FromVariant((((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Clone()), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Converts arg_0 with VariantMarshaler.ToVariant and hands the resulting object to the
        /// held Size's Equals, so Size.Equals decides what counts as equal. A caught exception
        /// returns false, which reads the same as not equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return (((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Returns the held Size's hash code. A failure returns 0, which is also a possible real
        /// hash, so only the exception report tells the two apart.
        /// </summary>
        public static int call_000_GetHashCode(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetHashCode());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Formats the held Size with its own ToString and marshals the text with
        /// GenericMarshaler.FromString. A zero handle signals a caught exception.
        /// </summary>
        public static System.IntPtr call_000_ToString(System.IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString((((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToString()), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Reads Height as an int, and 0 on failure.
        /// </summary>
        public static int get_Height(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns through the holder, so later get_Height calls on the same handle see arg_0.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = ((arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Reads Width as an int, and 0 on failure.
        /// </summary>
        public static int get_Width(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Width through the same holder that get_Width reads.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = ((arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Returns a single byte, and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(System.IntPtr arg_self)
        {
            try
            {
                return (((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Wraps Size.Empty in a new holder on each call.
        /// </summary>
        public static System.IntPtr getsa_Empty()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance((new SiApiStruct<Size>((Aspose.Page.Drawing.Size.Empty)))));
            }
            catch (PyInterruptContextException)
            {
                return (new System.IntPtr(0));
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (new System.IntPtr(0));
            }
        }
        /// <summary>
        /// Returns 1 with a new holder handle for a Size variant, 0 for any other value, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is Size)
                {
                    Size dst = (Size)src;
                    (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<Size>(dst))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but the argument is read through ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Size dst;
                object src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (src is Size)
                {
                    dst = (Size)src;
                    (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<Size>(dst))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 without a try/catch, so exceptions are not mapped to a status here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Size) ? 1 : 0;
        }
        /// <summary>
        /// Casts the target of arg_0 directly to Size rather than through a holder. Success gives
        /// 1, and any caught exception gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*(argOut_1)) = GenericMarshaler.FromNotNullInstance((new SiApiStruct<Size>(((Size)GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(Size) in *argOut_0, or 0 after a caught exception with
        /// nothing written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(Size)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
