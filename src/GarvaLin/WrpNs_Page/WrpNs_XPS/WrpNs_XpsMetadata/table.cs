/*
 * Exposes Aspose.Page XPS metadata types to a host through static entry points, one class per
 * wrapped type, that build objects, test and convert object handles, report the runtime type and,
 * for PageWatermarkTransparency, read its bounds. Objects cross the boundary as nint or IntPtr
 * handles: GenericMarshaler turns a .NET object into a handle on the way out and resolves a handle
 * or variant argument back into an object on the way in. The classes hold no fields and share no
 * state, so calls can come in any order, and a handle from a constructor entry can go straight
 * into the cast, test and getter entries. Every entry point catches all exceptions:
 * PyInterruptContextException just returns the failure code, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

// Wrappers for PageWatermarkTextColor
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Entry points for PageWatermarkTextColor; each class below has the same six entries
    /// (constructor, CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf), so the return-code
    /// rules worked out here hold for each of them.
    /// </summary>
    public static class WrpCs_PageWate_765CF021
    {
        /// <summary>
        /// Builds a PageWatermarkTextColor from a host string converted by
        /// GenericMarshaler.ToString and returns its handle; 0 is the failure value, so a caller
        /// must test for 0 before using the result.
        /// </summary>
        public static unsafe nint ctor_000_PageWatermarkTextColor(PyStringArg* iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null; if the conversion or the constructor throws, no handle is made and a catch
                // below returns 0.
                return GenericMarshaler.FromNotNullInstance(new PageWatermarkTextColor(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // This catch comes before the general one, so an interrupt gives 0 without a
                // ReportException call.
                return 0;
            }
            catch (System.Exception __exc)
            {
                // Any other exception is passed to the host before 0 is returned, so the cause is
                // recorded as well as signalled.
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Resolves a variant argument and writes a handle to *oarg_1 when the value is null or a
        /// PageWatermarkTextColor: 1 means written, 0 means another type with nothing written, -1
        /// means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // This entry reads a VariantArg pointer rather than an object handle, so it
                // resolves it with ToDualGensInstance instead of ToNotNullInstance.
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: FromObjInstance(null) is written to the result
                // slot and 1 is returned.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                // The as-cast gives null for any other type instead of throwing, which lets the
                // method return 0 below without entering a catch.
                PageWatermarkTextColor __casted = __src as PageWatermarkTextColor;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                // Example: a variant holding a PageWatermarkTextAngle reaches here with __casted
                // null, so 0 comes back and *oarg_1 keeps whatever the caller had put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1, not 0, marks an exception here, because 0 already means a plain type
                // mismatch.
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved
        /// with ToNotNullInstance, and no case turns null into success.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // If ToNotNullInstance throws for this handle, control goes to a catch and the
                // result is -1 rather than 0.
                PageWatermarkTextColor __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as PageWatermarkTextColor;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                // Reached for a resolved object of another type; the output slot is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Like the other entry points, this one has a try block. Anything ToNotNullInstance throws
        /// is reported and becomes the return code -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is-test holds for PageWatermarkTextColor and any type derived from it, and
                // fails for anything else, giving 0.
                if (__obj is PageWatermarkTextColor) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Rewraps the object behind a handle as a PageWatermarkTextColor handle; success is 1 and
        /// every failure, a wrong type included, is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for an object of another type, and the
            // general catch reports it; a null object passes the cast and goes to FromObjInstance
            // as null.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageWatermarkTextColor)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 is the failure code, unlike the -1 used by the cast and test entries.
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for PageWatermarkTextColor; it reads no input, so
        /// the only way to fail is an exception raised while writing the result.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageWatermarkTextColor));
                // 1 confirms that *oarg_0 now holds the type handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}

// Wrappers for PageWatermarkTextAngle
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Host entry points for PageWatermarkTextAngle. They keep the same return-code rules as the
    /// PageWatermarkTextColor wrapper: 0 or -1 on failure, never a thrown exception, not even from
    /// btp_IsAssignable.
    /// </summary>
    public static class WrpCs_PageWate_7A810703
    {
        /// <summary>
        /// Takes the angle as a plain Int32 and passes it straight to the constructor with no
        /// conversion step; a value the constructor rejects by throwing ends as 0.
        /// </summary>
        public static nint ctor_000_PageWatermarkTextAngle(System.Int32 iarg_0)
        {
            try
            {
                // The handle returned here is the one the IntPtr-based entries below take as
                // input.
                return GenericMarshaler.FromNotNullInstance(new PageWatermarkTextAngle(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 with no report, as in each constructor entry.
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Applies CastTo to PageWatermarkTextAngle with the same 1/0/-1 result codes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked before the as-cast because an as-cast of null also gives null, which
                // would be read as a mismatch and return 0 instead of 1.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                // Example: a variant holding a PageWatermarkTextAngle made by the constructor
                // entry gives a non-null __casted, so its handle is written and 1 returned.
                PageWatermarkTextAngle __casted = __src as PageWatermarkTextAngle;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                // A value of any other type leaves *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 of a mismatch.
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Converts an object handle only if its object is a PageWatermarkTextAngle or derived from
        /// it.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Example: a handle to a PageWatermarkTextColor resolves, the as-cast gives null,
                // and the method returns 0 with *oarg_1 untouched.
                PageWatermarkTextAngle __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as PageWatermarkTextAngle;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                // Mismatch result; no exception is raised or reported on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // 1 only for PageWatermarkTextAngle or a derived type.
                if (__obj is PageWatermarkTextAngle) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses ToObjInstance and a hard cast, so a mismatch takes the
        /// exception path and is reported to the host rather than giving a quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // On success the handle written to *oarg_1 wraps the same object that iarg_0 resolves
            // to.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageWatermarkTextAngle)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 on interrupt; callers of this entry test for 0, not -1.
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type handle for PageWatermarkTextAngle, independent of any object.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageWatermarkTextAngle));
                // 1 means the type handle has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}

// Wrappers for PageWatermarkOriginWidth
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper for PageWatermarkOriginWidth, with the same Int32 constructor shape as the angle,
    /// transparency and font-size wrappers.
    /// </summary>
    public static class WrpCs_PageWate_8C801E37
    {
        /// <summary>
        /// Passes the Int32 width straight to the constructor and returns the new object's handle,
        /// or 0 on failure.
        /// </summary>
        public static nint ctor_000_PageWatermarkOriginWidth(System.Int32 iarg_0)
        {
            try
            {
                // If the constructor throws for the given width, no handle is created and the
                // general catch reports the cause.
                return GenericMarshaler.FromNotNullInstance(new PageWatermarkOriginWidth(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Variant-based cast to PageWatermarkOriginWidth; 1 for null or a match, 0 for a mismatch,
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // A failure while resolving the variant lands in a catch and gives -1.
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                // Objects derived from PageWatermarkOriginWidth also pass this as-cast.
                PageWatermarkOriginWidth __casted = __src as PageWatermarkOriginWidth;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                // Example: a variant holding a PageWatermarkTextFontSize ends here with 0, even
                // though both are built from an Int32.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to PageWatermarkOriginWidth that treats a null resolved object as a
        /// mismatch, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // A null result from ToNotNullInstance would make the as-cast give null too, and
                // the method would then return 0.
                PageWatermarkOriginWidth __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as PageWatermarkOriginWidth;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Guarded: exceptions here are reported and turned into -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Gives 1 only when the resolved object is a PageWatermarkOriginWidth or a derived
                // type.
                if (__obj is PageWatermarkOriginWidth) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Hard-cast rewrap of a handle as PageWatermarkOriginWidth; 1 on success, 0 on any
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A handle to any other type throws InvalidCastException at the cast, which is
            // reported and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageWatermarkOriginWidth)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type handle for PageWatermarkOriginWidth; no input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageWatermarkOriginWidth));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}

// Wrappers for PageWatermarkTransparency
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper for PageWatermarkTransparency; of the classes here, it alone exposes property
    /// getters, and they read the bounds through the IntegerParameterInit view of the object.
    /// </summary>
    public static class WrpCs_PageWate_AE389126
    {
        /// <summary>
        /// Passes the Int32 transparency straight to the constructor; its handle can then go to
        /// get_MinValue and get_MaxValue.
        /// </summary>
        public static nint ctor_000_PageWatermarkTransparency(System.Int32 iarg_0)
        {
            try
            {
                // A constructor exception ends as 0 with the cause reported, so no half-built
                // object is handed out.
                return GenericMarshaler.FromNotNullInstance(new PageWatermarkTransparency(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Resolves self, casts it to PageWatermarkTransparency, then reads MinValue through
        /// IntegerParameterInit; any failure gives 0.
        /// </summary>
        public static System.Int32 get_MinValue(System.IntPtr self)
        {
            try
            {
                // The first cast is a checked downcast: a handle to another metadata object throws
                // InvalidCastException, which is reported, and 0 is returned, so a 0 result on its
                // own does not show whether the read succeeded.
                return ((IntegerParameterInit)(PageWatermarkTransparency)GenericMarshaler.ToObjInstance(self)).MinValue;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives 0 here, with no report.
                return 0;
            }
            catch (System.Exception __exc)
            {
                // A report comes before the 0 for failures other than an interrupt.
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same path as get_MinValue but reads MaxValue; the two getters are
        /// independent and can be called in either order.
        /// </summary>
        public static System.Int32 get_MaxValue(System.IntPtr self)
        {
            try
            {
                // As in get_MinValue, the PageWatermarkTransparency cast checks the type before
                // the IntegerParameterInit view is used.
                return ((IntegerParameterInit)(PageWatermarkTransparency)GenericMarshaler.ToObjInstance(self)).MaxValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Variant-based cast to PageWatermarkTransparency with the usual 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source writes a null handle and returns 1; the getters above cannot then
                // be used on that result.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                PageWatermarkTransparency __casted = __src as PageWatermarkTransparency;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as-cast lets a handle to another type fall through to 0 without an
                // exception.
                PageWatermarkTransparency __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as PageWatermarkTransparency;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Guarded: a throwing ToNotNullInstance is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // 1 for PageWatermarkTransparency or a derived type, otherwise 0.
                if (__obj is PageWatermarkTransparency) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Hard-cast rewrap as PageWatermarkTransparency; a wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // After a 1 result, the written handle is valid input for get_MinValue and
            // get_MaxValue.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageWatermarkTransparency)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type handle for PageWatermarkTransparency.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageWatermarkTransparency));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}

// Wrappers for PageWatermark
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper for PageWatermark, whose constructor is the only one here that takes a variant,
    /// converted through SiApiArray_55BEE027.ToProtoArray.
    /// </summary>
    public static class WrpCs_PageWate_CE3B9AD7
    {
        /// <summary>
        /// Builds a PageWatermark from the converted variant and returns its handle, or 0 when
        /// conversion or construction fails.
        /// </summary>
        public static unsafe nint ctor_000_PageWatermark(VariantArg* iarg_0)
        {
            try
            {
                // ToProtoArray receives PyExceptionOrigin.PyInterrupt; if it throws
                // PyInterruptContextException, the first catch returns 0 with no report.
                return GenericMarshaler.FromNotNullInstance(new PageWatermark(SiApiArray_55BEE027.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Conversion and construction failures both end as 0, so the caller cannot tell
                // which step failed from the result alone.
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Variant-based cast to PageWatermark; 1 for null or a match, 0 for a mismatch, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as success before the type check, as in the other CastTo
                // entries.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                // Example: a variant holding a PageWatermarkTextColor gives null here and the
                // method returns 0.
                PageWatermark __casted = __src as PageWatermark;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Only a PageWatermark or derived object passes; for others the result is 0.
                PageWatermark __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as PageWatermark;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Guarded: exceptions are reported and become -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The test is on the resolved object's runtime type, so 1 also covers types
                // derived from PageWatermark.
                if (__obj is PageWatermark) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Rewraps a handle as PageWatermark; the hard cast sends any mismatch through the
        /// reporting catch to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageWatermark)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type handle for PageWatermark; no input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageWatermark));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}

// Wrappers for PageWatermarkTextFontSize
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper for PageWatermarkTextFontSize, built from an Int32 like the angle and origin-width
    /// wrappers.
    /// </summary>
    public static class WrpCs_PageWate_F579F7C3
    {
        /// <summary>
        /// Passes the Int32 font size straight to the constructor; 0 means no object was made.
        /// </summary>
        public static nint ctor_000_PageWatermarkTextFontSize(System.Int32 iarg_0)
        {
            try
            {
                // A size the constructor rejects by throwing is reported to the host and gives 0.
                return GenericMarshaler.FromNotNullInstance(new PageWatermarkTextFontSize(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Variant-based cast to PageWatermarkTextFontSize using the same 1/0/-1 rules.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                // Example: a variant holding a PageWatermarkOriginWidth gives null here, so 0 is
                // returned even though both wrap an Int32.
                PageWatermarkTextFontSize __casted = __src as PageWatermarkTextFontSize;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Handle-based variant of the cast; a resolved object of another type gives 0.
                PageWatermarkTextFontSize __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as PageWatermarkTextFontSize;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Guarded: exceptions from the lookup are caught and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // 1 only for PageWatermarkTextFontSize or a derived type.
                if (__obj is PageWatermarkTextFontSize) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Rewraps a handle as PageWatermarkTextFontSize; 1 on success, 0 after a reported cast
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PageWatermarkTextFontSize)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type handle for PageWatermarkTextFontSize.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageWatermarkTextFontSize));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}

// Wrappers for ParameterRef
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper for ParameterRef, built from a single host string as the text-color wrapper is.
    /// </summary>
    public static class WrpCs_Paramete_2DA17213
    {
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and returns the new
        /// ParameterRef's handle, or 0 on failure.
        /// </summary>
        public static unsafe nint ctor_000_ParameterRef(PyStringArg* iarg_0)
        {
            try
            {
                // If the string conversion throws, the constructor is never called and the general
                // catch returns 0.
                return GenericMarshaler.FromNotNullInstance(new ParameterRef(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Variant-based cast to ParameterRef with the 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                // A ParameterInit or other non-ParameterRef object fails this as-cast unless its
                // type derives from ParameterRef.
                ParameterRef __casted = __src as ParameterRef;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to ParameterRef; a mismatch gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // An exception raised while resolving the handle goes to a catch and gives -1.
                ParameterRef __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as ParameterRef;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Guarded: exceptions are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // 1 for ParameterRef or a derived type, else 0.
                if (__obj is ParameterRef) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Rewraps a handle as ParameterRef; a wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ParameterRef)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type handle for ParameterRef.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ParameterRef));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}

// Wrappers for ParameterInit
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper for ParameterInit, whose constructor is the only one here taking two arguments: a
    /// host string and a handle to a Value.
    /// </summary>
    public static class WrpCs_Paramete_C66AFFAC
    {
        /// <summary>
        /// Builds a ParameterInit from a converted string and the Value behind iarg_1, returning
        /// its handle or 0.
        /// </summary>
        public static unsafe nint ctor_000_ParameterInit(PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                // The string is converted first, since C# evaluates arguments left to right; the
                // Value handle then goes through ToObjInstance and a hard cast, so a handle to
                // another type throws InvalidCastException and the entry returns 0 after the
                // report.
                return GenericMarshaler.FromNotNullInstance(new ParameterInit(GenericMarshaler.ToString(iarg_0), (Value)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during either conversion gives 0 without a report.
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Variant-based cast to ParameterInit with the usual 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }

                // Example: a variant holding a ParameterRef gives null here unless ParameterRef
                // derives from ParameterInit, and the method then returns 0.
                ParameterInit __casted = __src as ParameterInit;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Handle-based cast to ParameterInit; 0 for a mismatch, -1 for an exception.
                ParameterInit __casted = GenericMarshaler.ToNotNullInstance(iarg_0) as ParameterInit;
                if (__casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Guarded: anything ToNotNullInstance throws is reported and gives -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                object __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // 1 for ParameterInit or any derived type, else 0.
                if (__obj is ParameterInit) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        /// <summary>
        /// Rewraps a handle as ParameterInit; success gives 1, and any failure, including a wrong
        /// type, gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast reports a mismatch as InvalidCastException instead of returning 0
            // quietly.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ParameterInit)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type handle for ParameterInit; no input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ParameterInit));
                // 1 means *oarg_0 holds the ParameterInit type handle.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
