/*
 * Exposes members of the Aspose.Page XPS model types XpsPathGeometry, XpsPathPolySegment and
 * XpsPathSegment as static entry points that take and return nint handles in place of managed
 * objects. Each entry point turns incoming handles back into objects through GenericMarshaler,
 * casts them to the expected model type and runs one member. Any object result is converted back
 * to a handle with GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable wraps
 * its work in try/catch. A PyInterruptContextException yields a failure value with no report; any
 * other exception goes to ExchangeHost.ReportException before the failure value is returned. The
 * btp_ helpers give the caller type tests, casts and the System.Type of each wrapped type; no
 * method keeps state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// Entry points for an XpsPathGeometry handle. The *Segment methods call XpsPathGeometry
    /// directly, while Add, Remove, Insert, RemoveAt, Count and the indexer work on the geometry
    /// viewed as XpsArray&lt;XpsPathFigure&gt;.
    /// </summary>
    public static class WrpCs_XpsPathG_2E96482C
    {
        /// <summary>
        /// Both handles are converted and cast before AddSegment runs. If self is not an
        /// XpsPathGeometry or the argument is not an XpsPathSegment, the cast throws
        /// InvalidCastException, which the general catch reports before returning 0. On success,
        /// AddSegment's result is converted back to a handle.
        /// </summary>
        public static nint call_000_AddSegment(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).AddSegment((global::Aspose.Page.XPS.XpsModel.XpsPathSegment)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, so the caller gets the
                // same 0 as for a reported failure.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception, including a failed cast of an argument, is reported before
                // the 0 return. The same two-catch pattern repeats in every wrapper below.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 passes straight through as the position argument, with no range check here. Any
        /// exception InsertSegment throws for a bad value ends in the general catch and a 0 return.
        /// </summary>
        public static nint call_000_InsertSegment(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).InsertSegment(arg_0, (global::Aspose.Page.XPS.XpsModel.XpsPathSegment)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// The segment to remove is the object its handle resolves to, not a position;
        /// RemoveSegmentAt removes by index.
        /// </summary>
        public static nint call_000_RemoveSegment(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).RemoveSegment((global::Aspose.Page.XPS.XpsModel.XpsPathSegment)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Unlike btp_SqGetItem, an ArgumentOutOfRangeException here gets no code of its own: it
        /// falls into the general catch, is reported, and yields 0.
        /// </summary>
        public static nint call_000_RemoveSegmentAt(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).RemoveSegmentAt(arg_0));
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
        /// Returns a handle to the object that XpsPathGeometry.Clone produces; this wrapper does
        /// nothing to arg_self beyond resolving it.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        /// The geometry is cast to XpsArray&lt;XpsPathFigure&gt; before the call, so Add is
        /// resolved on that type and takes an XpsPathFigure, not a segment.
        /// </summary>
        public static nint call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>)((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self))).Add((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The figure to remove is the object its handle resolves to, called through the
        /// XpsArray&lt;XpsPathFigure&gt; view.
        /// </summary>
        public static nint call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>)((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self))).Remove((global::Aspose.Page.XPS.XpsModel.XpsPathFigure)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Argument order matches InsertSegment: the int position first, then the handle of the
        /// XpsPathFigure to insert.
        /// </summary>
        public static nint call_000_Insert(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>)((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self))).Insert(arg_0, (global::Aspose.Page.XPS.XpsModel.XpsPathFigure)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// As with RemoveSegmentAt, an out-of-range position gets no distinct code; it is reported
        /// and 0 is returned.
        /// </summary>
        public static nint call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>)((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0));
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
        /// The XpsFillRule enum is returned as its underlying int. Failures also return 0, so a 0
        /// result alone does not tell a fill rule whose value is 0 from a failed call.
        /// </summary>
        public static int get_FillRule(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).FillRule;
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
        /// The int is cast to XpsFillRule without a range check, since C# enum casts never
        /// validate. A value with no named member reaches the FillRule setter unchanged. The method
        /// returns nothing, so failures only show through the report.
        /// </summary>
        public static void set_FillRule(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).FillRule = (global::Aspose.Page.XPS.XpsModel.XpsFillRule)arg_0;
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
        /// A null Transform is still passed to FromObjInstance, so the caller gets whatever handle
        /// that method yields for null.
        /// </summary>
        public static nint get_Transform(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).Transform);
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
        /// arg_0 must resolve to an XpsMatrix. Any other object fails the cast before the setter is
        /// called, so the previous Transform stays in place and the error is reported.
        /// </summary>
        public static void set_Transform(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).Transform = (global::Aspose.Page.XPS.XpsModel.XpsMatrix)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The result goes out through argRes, not a return value. The PathFigures list is passed,
        /// typed as List&lt;XpsPathFigure&gt;, to ProtoObjectMarshaler.FromProtoInhInstance
        /// together with the argRes pointer. On an exception this method writes nothing more to
        /// argRes and has no return code to signal it.
        /// </summary>
        public static unsafe void get_PathFigures(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>>(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)).PathFigures, argRes);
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
        /// Count is read through the XpsArray&lt;XpsPathFigure&gt; view, so it counts that
        /// collection's items. As with get_FillRule, 0 is both a real empty count and the failure
        /// value.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>)((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self))).Count;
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
        
        /// <summary>Range-checked collection element accessor (0)</summary>
        /// <returns>0 on success, 2 for IndexError, 3 on fatal error</returns>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            // The item at index is fetched through the XpsArray<XpsPathFigure> indexer, converted
            // to a handle and written through argOut_0 as a raw pointer. The write happens only
            // after the indexer succeeds, so on codes 2 and 3 argOut_0 keeps whatever the caller
            // put there.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsArray<global::Aspose.Page.XPS.XpsModel.XpsPathFigure>)((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Only an ArgumentOutOfRangeException maps to 2, and it is not reported. This
                // catch must precede the general Exception catch, because C# rejects a specific
                // catch placed after a more general one. Any other exception type, such as
                // IndexOutOfRangeException, reaches the general catch and gives 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gets the same 3 as a fatal error but skips ReportException.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>Try to cast passed object as XpsPathGeometry (0)</summary>
        /// <returns>1 on success, 0 on failure, -1 on fatal error [in out]</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The argument arrives as a VariantArg and is unpacked with ToVarInstance rather than
            // the ToObjInstance used by the member wrappers.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the result of FromObjInstance(null) is
                // written out and 1 returned. Null can therefore be accepted where an
                // XpsPathGeometry is expected.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is test accepts XpsPathGeometry and any type derived from it. obj itself is
                // then passed to FromObjInstance.
                if (obj is global::Aspose.Page.XPS.XpsModel.XpsPathGeometry) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            	
                // A non-matching type returns 0 and leaves argOut_1 unwritten.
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
        
        /// <summary>Try to cast input as type XpsPathGeometry (0)</summary>
        /// <returns>1 on success, 0 on failure, -1 on fatal error [in out]</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This helper unpacks with ToNotNullInstance rather than ToVarInstance. The as
                // operator yields null for any other type, so unlike btp_CastTo there is no branch
                // that returns 1 for null.
                global::Aspose.Page.XPS.XpsModel.XpsPathGeometry obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsPathGeometry;
                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            	
                // As in btp_CastTo, 0 leaves argOut_1 unwritten.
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
        
        /// <summary>Is assignable to type XpsPathGeometry (0)</summary>
        /// <returns>1 if can be passed as type xpsmodel$XpsPathGeometry, else 0</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance leaves the method
            // instead of becoming a return code. The is test returns 1 for XpsPathGeometry and
            // derived types and 0 for null.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsModel.XpsPathGeometry ? 1 : 0;
        }
        
        /// <summary>Re-interprets passed object as type XpsPathGeometry (0)</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast takes the place of a type test. On a mismatch the InvalidCastException
            // is reported and 0 returned. This helper therefore signals failure with 0, not the -1
            // used by the cast helpers, and has no separate result for a wrong type.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        
        /// <summary>Get type XpsPathGeometry as typeId instance (0)</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The System.Type object for XpsPathGeometry is itself marshalled as an object handle;
            // 1 means success and 0 failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsPathGeometry)).ToPointer();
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
    
    /// <summary>
    /// Holds only the btp_ helpers for XpsPathPolySegment. They follow the XpsPathGeometry versions
    /// step for step, with XpsPathPolySegment as the tested and cast type.
    /// </summary>
    public static class WrpCs_XpsPathP_ED160E8D
    {
        /// <summary>Try to cast passed object as XpsPathPolySegment (0)</summary>
        /// <returns>1 on success, 0 on failure, -1 on fatal error [in out]</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // As for XpsPathGeometry, null is written out and counted as a successful cast.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Page.XPS.XpsModel.XpsPathPolySegment) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        
        /// <summary>Try to cast input as type XpsPathPolySegment (0)</summary>
        /// <returns>1 on success, 0 on failure, -1 on fatal error [in out]</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type leaves obj null through the as operator, giving 0 with argOut_1
                // unwritten.
                global::Aspose.Page.XPS.XpsModel.XpsPathPolySegment obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsPathPolySegment;
                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        
        /// <summary>Is assignable to type XpsPathPolySegment (0)</summary>
        /// <returns>1 if can be passed as type xpsmodel$XpsPathPolySegment, else 0</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Like the XpsPathGeometry version, this test has no try/catch around
            // ToNotNullInstance.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsModel.XpsPathPolySegment ? 1 : 0;
        }
        
        /// <summary>Re-interprets passed object as type XpsPathPolySegment (0)</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A handle that does not resolve to an XpsPathPolySegment fails the cast, is reported
            // and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathPolySegment)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        
        /// <summary>Get type XpsPathPolySegment as typeId instance (0)</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsPathPolySegment)).ToPointer();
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
    
    /// <summary>
    /// Wraps XpsPathSegment: the IsStroked property plus the same btp_ helpers, here testing
    /// against XpsPathSegment.
    /// </summary>
    public static class WrpCs_XpsPathS_37805077
    {
        /// <summary>
        /// The bool return is marshalled as a one-byte value (UnmanagedType.I1) rather than the
        /// default four-byte Win32 BOOL, so the caller must read a single byte. false is also the
        /// failure value, so false alone does not show whether the read succeeded.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsStroked(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Page.XPS.XpsModel.XpsPathSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// arg_0 uses the same one-byte marshalling as the getter, so both directions agree on the
        /// size of the bool.
        /// </summary>
        public static void set_IsStroked(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Page.XPS.XpsModel.XpsPathSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Try to cast passed object as XpsPathSegment (0)</summary>
        /// <returns>1 on success, 0 on failure, -1 on fatal error [in out]</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null again counts as success, with FromObjInstance(null) written out.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The test is against XpsPathSegment, so objects of any type derived from it pass
                // as well.
                if (obj is global::Aspose.Page.XPS.XpsModel.XpsPathSegment) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        
        /// <summary>Try to cast input as type XpsPathSegment (0)</summary>
        /// <returns>1 on success, 0 on failure, -1 on fatal error [in out]</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator gives null for any object that is not an XpsPathSegment, leading
                // to the 0 return below.
                global::Aspose.Page.XPS.XpsModel.XpsPathSegment obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsPathSegment;
                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        
        /// <summary>Is assignable to type XpsPathSegment (0)</summary>
        /// <returns>1 if can be passed as type xpsmodel$XpsPathSegment, else 0</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try/catch here either; the is test returns 1 for XpsPathSegment and derived
            // types.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsModel.XpsPathSegment ? 1 : 0;
        }
        
        /// <summary>Re-interprets passed object as type XpsPathSegment (0)</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for any object that is not an XpsPathSegment, which gives a
            // reported 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPathSegment)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        
        /// <summary>Get type XpsPathSegment as typeId instance (0)</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type for XpsPathSegment; 1 means success and 0 failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsPathSegment)).ToPointer();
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
