/*
 * Gives XpsFileResource the standard set of type-inspection entry points: a variant cast, a handle
 * cast, an assignability test, a forced reinterpretation, and a type query. It has no constructor
 * or property accessors. Each method unwraps its argument with GenericMarshaler, tests or casts
 * against XpsFileResource, writes any result handle through the out-pointer, and returns an
 * integer status. The cast methods return 1/0/-1, while the reinterpret and type methods return
 * 1/0. No state is shared between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	[const_ContentCategory("Native")]
	public static unsafe partial class WrpCs_XpsFileR_7A396D33
	{
		/// <summary>
		/// Returns 1 for a matching or null value, 0 for a value of another type, and -1 when
		/// unwrapping or marshalling throws.
		/// </summary>
		[const_ArityVariationOf("btp_CastTo")]
        [const_MethodHandle("BTP", "btp_CastTo", "(Aspose.Page.XPS.XpsModel.XpsFileResource)System.Object;toRef(ref Aspose.Page.XPS.XpsModel.XpsFileResource);btp_CastTo")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFileResource")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastTo(VariantArg* iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsFileResource")] IntPtr* oarg_1)
        {
            try
            {
                object __refvl = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant converts to a null handle with status 1. Callers must therefore
                // not read a 1 result as proof that a live object came back.
                if (__refvl == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__refvl);
                    return 1;
                }
                // A subclass instance also passes this test, and the handle is made from the same
                // object, not a copy built here.
                if (__refvl is global::Aspose.Page.XPS.XpsModel.XpsFileResource __qretValue__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__qretValue__);
                    return 1;
                }
                // The output pointer is not written on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException.
                return -1;
            }
            catch (System.Exception __curEx__)
            {
                
                ExchangeHost.ReportException(__curEx__);
                return -1;
            }
        }
		
		/// <summary>
		/// Takes a plain handle rather than a variant. On a type mismatch it returns 0 and leaves
		/// the output alone.
		/// </summary>
		[const_ArityVariationOf("btp_CastAs")]
        [const_MethodHandle("BTP", "btp_CastAs", "(System.Object;_XpsFileResourceRef)Aspose.Page.XPS.XpsModel.XpsFileResource")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFileResource")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastAs(System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsFileResource")] IntPtr* oarg_1)
        {
            try
            {
                // The type is checked with is, so an object of another type gives 0 instead of
                // throwing.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsModel.XpsFileResource __qretValue__)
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
		/// Wrapped in try/catch, so exceptions from the conversion go to the host and give -1.
		/// </summary>
		[const_MethodHandle("BTP", "btp_IsAssignable", "(Aspose.Page.XPS.XpsModel.XpsFileResource)System.Boolean")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFileResource")]
        [const_CheckInternalPromise("P.E.A")]
		public static int btp_IsAssignable([param:IyaTypeWithRag("_XpsFileResource")] System.IntPtr iarg_0)
		{
			try
			{
				// Only reports whether the unwrapped object is an XpsFileResource or a subclass of
				// it. No handle is produced.
				return (GenericMarshaler.ToNotNullInstance(iarg_0)is global::Aspose.Page.XPS.XpsModel.XpsFileResource)?1:0;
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
		/// Casts unconditionally. An object of another type throws InvalidCastException, which is
		/// reported and gives 0, so 0 here means either an interrupt or a failed cast.
		/// </summary>
		[const_MethodHandle("BTP", "btp_ReInterpretObj", "(Aspose.Page.XPS.XpsModel.XpsFileResource)Aspose.Page.XPS.XpsModel.XpsFileResource")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFileResource")]
        [const_CheckInternalPromise("P.E.A")]
        public static int btp_ReInterpretObj([param: IyaTypeWithRag("_XpsFileResourceRef")] System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsFileResource")] IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsFileResource)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns the Type for XpsFileResource itself without looking at any instance, so it never
        /// reports the runtime type of a subclass.
        /// </summary>
        [const_MethodHandle("BTP", "btp_TypeOf", "(Aspose.Page.XPS.XpsModel.XpsFileResource)System.Type;type_uichk")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFileResource")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsFileResource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here because success is 1; callers should not compare against -1.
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
