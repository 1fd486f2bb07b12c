/*
 * Exposes native entry points that let a host runtime work with XPS model values: three enums
 * (XpsColorInterpolationMode, XpsDashCap, XpsEdgeMode) and three element classes
 * (XpsContentElement, XpsElement, XpsElementLinkTarget). Each static class resolves IntPtr handles
 * or VariantArg pointers into managed objects through GenericMarshaler. It then performs one cast,
 * property access, indexer read or construction, and converts the result back into a handle or
 * int, either written through an out pointer or returned. No state is held, so each method stands
 * alone and signals failure through its return value instead of letting an exception cross the
 * boundary. PyInterruptContextException is caught first and turned into the failure code without a
 * host report. Any other exception goes to ExchangeHost.ReportException before the same failure
 * code is returned.
 */
using System;

using Aspose.WrpGen.Interop; 
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// Bridges XpsColorInterpolationMode, which crosses the boundary as a plain int. The cast and
    /// reinterpret methods take a handle or VariantArg and write the enum's integer value through
    /// the out pointer. AsUniEnum and GetType go the other way: they take the int and write a
    /// handle. Out pointers are written only on the success path, so callers must check the return
    /// code before reading them.
    /// </summary>
    public static class WrpCs_XpsColor_AA9F2F9A
    {
        /// <summary>
        /// Returns 1 when the resolved value is an XpsColorInterpolationMode and its integer was
        /// written to *oarg_1. Returns 0 for any other type, including null, because there is no
        /// null branch here and null fails the type test. Returns -1 when resolution or conversion
        /// threw. On 0 and -1 the out slot is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {   
                // ToDualGensInstance reads from a VariantArg pointer, while the IntPtr-taking
                // methods below resolve a plain object handle instead.
                object tmpArg0_go = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)
                {
                    // This unboxing cast cannot fail, because the type test just above has already
                    // matched the exact enum type.
                    Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)tmpArg0_go;
                    *oarg_1 = (int)tmpArg0;
                    return 1;
                }

                // A non-matching type is an expected outcome rather than an error, so nothing is
                // reported to the host.
                return 0;
            } 
            catch(PyInterruptContextException)
            {
                // Interrupts yield -1 with no host report, so from the code alone the caller
                // cannot tell an interrupt from a reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                // The report carries the exception details to the host; the numeric code returned
                // next carries none.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved
        /// through ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode tmpConv_Result0;
                // Any exception raised while resolving the handle falls into the catch blocks
                // below and becomes -1, not 0.
                object tmpArg0_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)
                {    
                    tmpConv_Result0 = (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)tmpArg0_go;
                    *oarg_1 = (int)tmpConv_Result0;
                    return 1;
                }
                
                // The object resolved but is some other type, so 0 is returned and no report is
                // made.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception thrown while resolving the handle is caught here, reported to the host,
        /// and gives -1, as in the other entry points in this class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object tmpReinterpret_Source_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                return tmpReinterpret_Source_go is Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this method does no type test first. The unboxing cast throws
        /// InvalidCastException when the object is another type, or NullReferenceException when it
        /// is null. That exception is reported and becomes 0, so failure here is 0 rather than -1,
        /// and success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)GenericMarshaler.ToObjInstance(iarg_0);
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // This class's reinterpret, enum and type methods use 1 for success and 0 for
                // failure, so 0 here means an interrupt, not a type mismatch.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int back into a boxed enum handle. The cast from int does no range check.
        /// For example, self = 99 becomes an enum value even if no named member has that number,
        /// and the method still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The cast only relabels the int. The boxing happens when ennVal is passed to
                // FromObjInstance as an object.
                Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode ennVal = (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ennVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the Type object for XpsColorInterpolationMode. Any
        /// failure can come only from the marshaling step and yields 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The static type is fixed by the cast, so ennVal.GetType() always gives the same Type
        /// that btp_TypeOf writes, whatever int is passed. For example, self = 99 still reports
        /// XpsColorInterpolationMode.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode ennVal = (Aspose.Page.XPS.XpsModel.XpsColorInterpolationMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ennVal.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wraps XpsContentElement: getters and setters for RenderTransform, Clip, Opacity and
    /// OpacityMask, an indexed read, and the cast helpers. Reference-type values travel as IntPtr
    /// handles made by FromObjInstance. Every call resolves self again from its handle.
    /// </summary>
    public static class WrpCs_XpsConte_F91430BF
    {
        /// <summary>
        /// Returns a handle for the element's RenderTransform matrix. On any failure it returns a
        /// zero IntPtr instead of throwing.
        /// </summary>
        public static IntPtr get_RenderTransform(IntPtr self)
        {
            try
            {
                // Self is resolved first. A handle to an object of another type throws
                // InvalidCastException here, which is reported and turns into the zero result.
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                Aspose.Page.XPS.XpsModel.XpsMatrix owranResult = self_go.RenderTransform;

                return GenericMarshaler.FromObjInstance(owranResult);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Setters return void, so a failure is visible only through the host report. Both handles
        /// are resolved and cast before the assignment, so any failed cast leaves the element
        /// unchanged.
        /// </summary>
        public static void set_RenderTransform(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                // If iarg_0 does not resolve to an XpsMatrix, the cast throws here and the
                // assignment below never runs.
                Aspose.Page.XPS.XpsModel.XpsMatrix tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsMatrix)GenericMarshaler.ToObjInstance(iarg_0);
                self_go.RenderTransform = tmpArg0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Follows the same pattern as get_RenderTransform, but for the clip geometry, an
        /// XpsPathGeometry.
        /// </summary>
        public static IntPtr get_Clip(IntPtr self)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                Aspose.Page.XPS.XpsModel.XpsPathGeometry owranResult = self_go.Clip;

                return GenericMarshaler.FromObjInstance(owranResult);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// As in set_RenderTransform, self is cast before the argument, and the assignment is the
        /// last step. A bad argument handle therefore leaves Clip as it was.
        /// </summary>
        public static void set_Clip(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                Aspose.Page.XPS.XpsModel.XpsPathGeometry tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(iarg_0);
                self_go.Clip = tmpArg0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// A failure returns 0.0f, which is also a plausible opacity. A zero result alone does not
        /// show whether the read succeeded; only the host report does.
        /// </summary>
        public static float get_Opacity(IntPtr self)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                float owranResult = self_go.Opacity;

                return owranResult;
            }
            catch(PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0f;
            }
        }

        /// <summary>
        /// The float is handed straight to the Opacity setter, and this method does no range check
        /// of its own. Any exception the setter throws is reported like any other.
        /// </summary>
        public static void set_Opacity(IntPtr self, float iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                self_go.Opacity = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the brush used as the opacity mask as a handle, or a zero IntPtr on failure.
        /// </summary>
        public static IntPtr get_OpacityMask(IntPtr self)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                Aspose.Page.XPS.XpsModel.XpsBrush owranResult = self_go.OpacityMask;

                return GenericMarshaler.FromObjInstance(owranResult);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Assigns an XpsBrush handle as the opacity mask. A handle to anything that is not an
        /// XpsBrush throws at the cast, is reported, and leaves the mask unchanged.
        /// </summary>
        public static void set_OpacityMask(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement self_go = (Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(self);
                Aspose.Page.XPS.XpsModel.XpsBrush tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(iarg_0);
                self_go.OpacityMask = tmpArg0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The indexed read uses its own code scheme: 0 for success, 2 when
        /// ArgumentOutOfRangeException is thrown, and 3 for interrupts or any other error. *oarg_0
        /// is written only when 0 is returned.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsElement self_go = (Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(self);
                Aspose.Page.XPS.XpsModel.XpsContentElement eachRes = self_go[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(eachRes);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range access returns 2 with no host report, which keeps it distinct from
                // real failures, which return 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Every failure other than out-of-range, whether reported or an interrupt, comes
                // back as 3.
                return 3;
            }
        }

        /// <summary>
        /// Unlike the enum classes, a null resolved value counts as success here: it is passed
        /// through FromObjInstance, written out, and 1 is returned. A non-null object of another
        /// type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {   
                object tmpArg0_go = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check must come before the type test, because `is` is false for null
                // and would otherwise send a null down the 0 path.
                if (tmpArg0_go == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpArg0_go);
                    return 1;
                }
            
                // The `is` test also accepts subclasses of XpsContentElement, so derived element
                // types are cast successfully.
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsContentElement)
                {
                    Aspose.Page.XPS.XpsModel.XpsContentElement tmpArg0 = tmpArg0_go as Aspose.Page.XPS.XpsModel.XpsContentElement;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpArg0);
                    return 1;
                }

                return 0;
            } 
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here. The result is 1 on a type match (subclasses included), 0
        /// for any other resolved object, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsContentElement tmpConv_Result0;
                object tmpArg0_go = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsContentElement)
                {    
                    tmpConv_Result0 = tmpArg0_go as Aspose.Page.XPS.XpsModel.XpsContentElement;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpConv_Result0);
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is an XpsContentElement or a subclass and 0 otherwise.
        /// Exceptions give -1, and those other than interrupts are reported first.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object tmpReinterpret_Source_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                return tmpReinterpret_Source_go is Aspose.Page.XPS.XpsModel.XpsContentElement ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is a direct cast with no type test. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0, whereas btp_CastAs would return 0
        /// silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsContentElement)GenericMarshaler.ToObjInstance(iarg_0));
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XpsContentElement), returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsContentElement));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Bridges XpsDashCap as an int, with the same methods, layout and return codes as the
    /// XpsColorInterpolationMode class above.
    /// </summary>
    public static class WrpCs_XpsDashC_82B4A877
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds an XpsDashCap, 0 for other types or
        /// null, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {   
                object tmpArg0_go = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsDashCap)
                {
                    Aspose.Page.XPS.XpsModel.XpsDashCap tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsDashCap)tmpArg0_go;
                    *oarg_1 = (int)tmpArg0;
                    return 1;
                }

                return 0;
            } 
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the handle-based form of the 1/0/-1 contract. *oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsDashCap tmpConv_Result0;
                object tmpArg0_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsDashCap)
                {    
                    tmpConv_Result0 = (Aspose.Page.XPS.XpsModel.XpsDashCap)tmpArg0_go;
                    *oarg_1 = (int)tmpConv_Result0;
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has a try/catch. Exceptions from resolving the handle are reported to the
        /// host and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object tmpReinterpret_Source_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                return tmpReinterpret_Source_go is Aspose.Page.XPS.XpsModel.XpsDashCap ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The cast is not guarded. A non-XpsDashCap or null object throws, is reported, and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Page.XPS.XpsModel.XpsDashCap)GenericMarshaler.ToObjInstance(iarg_0);
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted without range checking and boxed as XpsDashCap, returning 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsDashCap ennVal = (Aspose.Page.XPS.XpsModel.XpsDashCap)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ennVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for XpsDashCap.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsDashCap));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This gives the same Type as btp_TypeOf for every input int, because the cast fixes the
        /// type regardless of value.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsDashCap ennVal = (Aspose.Page.XPS.XpsModel.XpsDashCap)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ennVal.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Bridges XpsEdgeMode as an int and follows the same pattern as the other two enum classes.
    /// </summary>
    public static class WrpCs_XpsEdgeM_B6C4A95C
    {
        /// <summary>
        /// Returns 1 with the int written when the variant holds an XpsEdgeMode, 0 otherwise (null
        /// included), and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {   
                object tmpArg0_go = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsEdgeMode)
                {
                    Aspose.Page.XPS.XpsModel.XpsEdgeMode tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsEdgeMode)tmpArg0_go;
                    *oarg_1 = (int)tmpArg0;
                    return 1;
                }

                return 0;
            } 
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle and returns 1 on a match, 0 on a mismatch, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsEdgeMode tmpConv_Result0;
                object tmpArg0_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsEdgeMode)
                {    
                    tmpConv_Result0 = (Aspose.Page.XPS.XpsModel.XpsEdgeMode)tmpArg0_go;
                    *oarg_1 = (int)tmpConv_Result0;
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolution errors are caught, reported to the host, and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object tmpReinterpret_Source_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                return tmpReinterpret_Source_go is Aspose.Page.XPS.XpsModel.XpsEdgeMode ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The unguarded unboxing means a mismatched or null object ends in a reported exception
        /// and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Page.XPS.XpsModel.XpsEdgeMode)GenericMarshaler.ToObjInstance(iarg_0);
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as XpsEdgeMode without validation and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsEdgeMode ennVal = (Aspose.Page.XPS.XpsModel.XpsEdgeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ennVal);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for XpsEdgeMode, returning 1, or 0 on a marshaling failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsEdgeMode));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// For every input int this returns the XpsEdgeMode Type, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsEdgeMode ennVal = (Aspose.Page.XPS.XpsModel.XpsEdgeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(ennVal.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wraps XpsElement with a Count getter, an indexed read of child elements and the cast
    /// helpers. It has no property setters. Callers can combine get_Count with btp_SqGetItem to
    /// walk children.
    /// </summary>
    public static class WrpCs_XpsEleme_080CEC0A
    {
        /// <summary>
        /// A failure returns 0, which is the same value an element with no children reports, so a
        /// zero count is ambiguous without the host report.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsElement self_go = (Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(self);
                int owranResult = self_go.Count;

                return owranResult;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the child at index as an XpsElement handle, using codes 0 for success, 2 for
        /// ArgumentOutOfRangeException and 3 for other errors. A caller walking children from index
        /// 0 can stop at the first 2 instead of reading Count first.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsElement self_go = (Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(self);
                Aspose.Page.XPS.XpsModel.XpsElement eachRes = self_go[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(eachRes);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index produces no host report, unlike the reported failures that
                // return 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Null is treated as success and marshaled out with a return of 1. Any XpsElement or
        /// subclass also returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {   
                object tmpArg0_go = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check comes first because the later `is` test would reject null and return
                // 0.
                if (tmpArg0_go == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpArg0_go);
                    return 1;
                }
            
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsElement)
                {
                    Aspose.Page.XPS.XpsModel.XpsElement tmpArg0 = tmpArg0_go as Aspose.Page.XPS.XpsModel.XpsElement;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpArg0);
                    return 1;
                }

                return 0;
            } 
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. Subclasses of XpsElement match and return 1, other objects return 0,
        /// and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsElement tmpConv_Result0;
                object tmpArg0_go = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsElement)
                {    
                    tmpConv_Result0 = tmpArg0_go as Aspose.Page.XPS.XpsModel.XpsElement;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpConv_Result0);
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an XpsElement or subclass, 0 otherwise, and -1 if resolution throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object tmpReinterpret_Source_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                return tmpReinterpret_Source_go is Aspose.Page.XPS.XpsModel.XpsElement ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a prior type test, so a mismatched object throws, is reported, and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(iarg_0));
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XpsElement), returning 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsElement));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wraps XpsElementLinkTarget with four constructors, one per target kind (page, canvas, path,
    /// glyphs), plus the cast helpers. Each constructor returns a handle to the new object, or a
    /// zero IntPtr if anything throws.
    /// </summary>
    public static class WrpCs_XpsEleme_198C4ED7
    {
        /// <summary>
        /// Every argument crosses the boundary as an untyped IntPtr, so the overloads cannot be
        /// told apart by signature. The numbered suffix lets the caller pick the target kind by
        /// name. This one builds a link target for an XpsPage.
        /// </summary>
        public static IntPtr ctor_000_XpsElementLinkTarget(IntPtr iarg_0)
        {
            try
            {
                // A handle that is not an XpsPage throws InvalidCastException here, which is
                // reported, and no link target is created.
                Aspose.Page.XPS.XpsModel.XpsPage tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsPage)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Page.XPS.XpsModel.XpsElementLinkTarget owrappedObj = new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget(tmpArg0);
                // The object was just constructed, so it is non-null, and the not-null marshaling
                // variant is used for it.
                return GenericMarshaler.FromNotNullInstance(owrappedObj);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Builds a link target for an XpsCanvas. A handle of another type is reported and yields a
        /// zero IntPtr.
        /// </summary>
        public static IntPtr ctor_001_XpsElementLinkTarget(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsCanvas tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsCanvas)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Page.XPS.XpsModel.XpsElementLinkTarget owrappedObj = new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget(tmpArg0);
                return GenericMarshaler.FromNotNullInstance(owrappedObj);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Builds a link target for an XpsPath, with the same failure handling as the other
        /// constructors.
        /// </summary>
        public static IntPtr ctor_002_XpsElementLinkTarget(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsPath tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsPath)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Page.XPS.XpsModel.XpsElementLinkTarget owrappedObj = new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget(tmpArg0);
                return GenericMarshaler.FromNotNullInstance(owrappedObj);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Builds a link target for an XpsGlyphs element. A zero return means nothing was
        /// constructed.
        /// </summary>
        public static IntPtr ctor_003_XpsElementLinkTarget(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsGlyphs tmpArg0 = (Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Page.XPS.XpsModel.XpsElementLinkTarget owrappedObj = new Aspose.Page.XPS.XpsModel.XpsElementLinkTarget(tmpArg0);
                return GenericMarshaler.FromNotNullInstance(owrappedObj);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Null succeeds and is marshaled out with a return of 1. An XpsElementLinkTarget returns
        /// 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {   
                object tmpArg0_go = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpArg0_go == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpArg0_go);
                    return 1;
                }
            
                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsElementLinkTarget)
                {
                    Aspose.Page.XPS.XpsModel.XpsElementLinkTarget tmpArg0 = tmpArg0_go as Aspose.Page.XPS.XpsModel.XpsElementLinkTarget;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpArg0);
                    return 1;
                }

                return 0;
            } 
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with no null branch and returns 1 on a type match, 0 on a mismatch,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsElementLinkTarget tmpConv_Result0;
                object tmpArg0_go = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (tmpArg0_go is Aspose.Page.XPS.XpsModel.XpsElementLinkTarget)
                {    
                    tmpConv_Result0 = tmpArg0_go as Aspose.Page.XPS.XpsModel.XpsElementLinkTarget;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpConv_Result0);
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from resolving the handle are reported to the host and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object tmpReinterpret_Source_go = GenericMarshaler.ToNotNullInstance(iarg_0);
                return tmpReinterpret_Source_go is Aspose.Page.XPS.XpsModel.XpsElementLinkTarget ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a handle to anything other than an XpsElementLinkTarget throws,
        /// is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsElementLinkTarget)GenericMarshaler.ToObjInstance(iarg_0));
                
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XpsElementLinkTarget), returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsElementLinkTarget));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
} // namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
