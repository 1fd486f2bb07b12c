/*
 * Exposes XpsExternalLinkTarget through static entry points that take handles, string arguments
 * and out-pointers instead of managed objects, and return handles or integer status codes. Each
 * entry point uses GenericMarshaler to turn its arguments into managed values, does one operation
 * (construct, read TargetUri, test or convert the type, get the Type object), and turns the result
 * back into a handle. The class keeps no state, so calls can come in any order. Every method
 * catches its own exceptions. PyInterruptContextException gives the failure value without a
 * report, and any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	[const_ContentCategory("Native")]
	public static unsafe partial class WrpCs_XpsExter_1AA1839F
	{
		/// <summary>
		/// Builds a new link target from the string argument and hands back a handle to it, or
		/// IntPtr.Zero if the conversion or the constructor throws.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget", ".ctor", "(Aspose.WrpGen.Interop.PyStringArg*)")]
		public static System.IntPtr ctor_000_XpsExternalLinkTarget([param:const_TypeAndIndex(2,0)] PyStringArg* iarg_0)
		{
			try
			{
				// FromNotNullInstance is used because a freshly constructed object can never be
				// null.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				// The caller sees only IntPtr.Zero here; unlike the general catch, nothing is
				// passed to ReportException.
				return default(IntPtr);
			}
			catch (System.Exception __curEx__)
			{
				
				// Reporting comes before the return so the caller can find the error once it sees
				// IntPtr.Zero.
				ExchangeHost.ReportException(__curEx__);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Returns the TargetUri string as a handle made by FromString, with IntPtr.Zero on any
		/// failure.
		/// </summary>
		[IyaType("System.String")]
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget", "get_TargetUri", "()System.String;bprop_get_0;get_TargetUri@0")]
		public static System.IntPtr get_TargetUri([param:IyaType("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")] System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)GenericMarshaler.ToObjInstance(self)).TargetUri, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				
				return default(IntPtr);
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Returns 1 when the value converts (null included), 0 when it holds some other type, and
		/// -1 on an exception. On a 0 result the output pointer is left untouched.
		/// </summary>
		[const_ArityVariationOf("btp_CastTo")]
        [const_MethodHandle("BTP", "btp_CastTo", "(Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)System.Object;toRef(ref Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget);btp_CastTo")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastTo(VariantArg* iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")] IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unwraps the variant argument into a plain object, which may
                // be null.
                object __refvl = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a null handle is written out and the
                // result is 1, not 0.
                if (__refvl == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__refvl);
                    return 1;
                }
                // Pattern matching accepts the exact type and any subclass. For example, a variant
                // holding a string fails here and falls through to 0.
                if (__refvl is global::Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget __qretValue__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__qretValue__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __curEx__)
            {
                
                ExchangeHost.ReportException(__curEx__);
                return -1;
            }
        }
		
		/// <summary>
		/// Like btp_CastTo, but it takes a handle instead of a variant and has no explicit null
		/// branch.
		/// </summary>
		[const_ArityVariationOf("btp_CastAs")]
        [const_MethodHandle("BTP", "btp_CastAs", "(System.Object;_XpsExternalLinkTargetRef)Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastAs(System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")] IntPtr* oarg_1)
        {
            try
            {
                // The is-test both checks the type and binds the value, so no separate cast can
                // throw.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget __qretValue__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__qretValue__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __curEx__)
            {
                
                ExchangeHost.ReportException(__curEx__);
                return -1;
            }
        }
		
		/// <summary>
		/// Returns 1 or 0; an exception from the conversion is reported and gives -1.
		/// </summary>
		[const_MethodHandle("BTP", "btp_IsAssignable", "(Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)System.Boolean")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")]
        [const_CheckInternalPromise("P.E.A")]
		public static int btp_IsAssignable([param:IyaTypeWithRag("_XpsExternalLinkTarget")] System.IntPtr iarg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(iarg_0)is global::Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)?1:0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __curEx__)
			{
				ExchangeHost.ReportException(__curEx__);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses a direct cast, not a type test. A wrong type throws InvalidCastException, which is
		/// reported and gives 0, so this returns only 1 or 0, never -1.
		/// </summary>
		[const_MethodHandle("BTP", "btp_ReInterpretObj", "(Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")]
        [const_CheckInternalPromise("P.E.A")]
        public static int btp_ReInterpretObj([param: IyaTypeWithRag("_XpsExternalLinkTargetRef")] System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")] IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                
                return 0;
            }
            catch (System.Exception __curEx__)
            {
                
                ExchangeHost.ReportException(__curEx__);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for XpsExternalLinkTarget. It needs no instance, so
        /// the only failures come from marshalling the result.
        /// </summary>
        [const_MethodHandle("BTP", "btp_TypeOf", "(Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget)System.Type;type_uichk")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsExternalLinkTarget));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the cast methods, failure here is 0 rather than -1, because success is 1.
                return 0;
            }
            catch (System.Exception __curEx__)
            {
                ExchangeHost.ReportException(__curEx__);
                return 0;
            }
        }
	}
}
