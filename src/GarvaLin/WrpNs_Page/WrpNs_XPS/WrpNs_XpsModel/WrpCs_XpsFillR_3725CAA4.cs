/*
 * Exposes the XpsFillRule enum, where values cross the boundary as plain ints written through int
 * pointers rather than as object handles. The cast methods unwrap a variant or handle, check for a
 * boxed XpsFillRule, and write its integer value. btp_AsUniEnum and btp_GetType go the other way
 * and box an incoming int as XpsFillRule. The cast methods report success, mismatch and error as
 * 1, 0 and -1, and the other methods as 1 and 0. No state is kept between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	[const_ContentCategory("Native")]
	public static unsafe partial class WrpCs_XpsFillR_3725CAA4
	{
		/// <summary>
		/// Unlike the reference-type wrappers, there is no null branch. A null value fails the
		/// is-test and gives 0, because a value type cannot represent null.
		/// </summary>
		[const_ArityVariationOf("btp_CastTo")]
        [const_ContentCategory("System")]
        [const_MethodHandle("BTP", "btp_CastTo", "(Aspose.Page.XPS.XpsModel.XpsFillRule)System.Int32;toRef(ref Aspose.Page.XPS.XpsModel.XpsFillRule);btp_CastTo")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_CheckInternalPromise("P.D.A")]
        public static int btp_CastTo(VariantArg* iarg_0, [param: IyaTypeWithEnumId("Aspose.Page.XPS.XpsModel.XpsFillRule")] int* oarg_1)
        {
            try
            {
                object __refvl = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed XpsFillRule matches. A boxed int with the same number does not, so
                // for example a variant holding the int 1 returns 0.
                if (__refvl is global::Aspose.Page.XPS.XpsModel.XpsFillRule __qv)
                {
                    // The enum is written out as its underlying integer value, and the caller
                    // keeps only this int.
                    int __qretValue__ = (int)__qv;
                    *oarg_1 = __qretValue__;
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
		/// Same contract as btp_CastTo, but the input is an object handle instead of a variant.
		/// </summary>
		[const_ArityVariationOf("btp_CastAs")]
        [const_ContentCategory("System")]
        [const_MethodHandle("BTP", "btp_CastAs", "(System.Object;System.Int32)Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_CheckInternalPromise("P.D.A")]
        public static int btp_CastAs(System.IntPtr iarg_0, [param: IyaTypeWithEnumId("Aspose.Page.XPS.XpsModel.XpsFillRule")] int* oarg_1)
        {
            try
            {
                object __im_inst__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The separate test and cast are safe together, because the cast runs only after
                // the is-test has confirmed the boxed type.
                if (__im_inst__ is global::Aspose.Page.XPS.XpsModel.XpsFillRule)
                {
                    var __qv = (global::Aspose.Page.XPS.XpsModel.XpsFillRule)__im_inst__;
                    int __qretValue__ = (int)__qv;
                    *oarg_1 = __qretValue__;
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
		
		[const_MethodHandle("BTP", "btp_IsAssignable", "(Aspose.Page.XPS.XpsModel.XpsFillRule)System.Boolean")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_CheckInternalPromise("P.D.A")]
		public static int btp_IsAssignable([param:IyaTypeWithRag("_XpsFillRule")] System.IntPtr iarg_0)
		{
			try
			{
				// Returns 1 only for a boxed XpsFillRule. An int or any other enum type gives 0.
				return (GenericMarshaler.ToNotNullInstance(iarg_0)is global::Aspose.Page.XPS.XpsModel.XpsFillRule)?1:0;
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
		/// Unboxes without a type check. A null object throws NullReferenceException, and a
		/// different boxed type throws InvalidCastException; both are reported and give 0.
		/// </summary>
		[const_MethodHandle("BTP", "btp_ReInterpretObj", "(Aspose.Page.XPS.XpsModel.XpsFillRule)Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_CheckInternalPromise("P.D.A")]
        public static int btp_ReInterpretObj([param: IyaTypeWithRag("_XpsFillRuleRef")] System.IntPtr iarg_0, [param: IyaTypeWithEnumId("Aspose.Page.XPS.XpsModel.XpsFillRule")] int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)(global::Aspose.Page.XPS.XpsModel.XpsFillRule)((global::Aspose.Page.XPS.XpsModel.XpsFillRule)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Boxes an incoming integer as an XpsFillRule and returns a handle to it as a System.Enum.
		/// </summary>
		[const_MethodHandle("BTP", "btp_AsUniEnum", "(Aspose.Page.XPS.XpsModel.XpsFillRule)System.Enum")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_CheckInternalPromise("P.D.A")]
        public static int btp_AsUniEnum([param: IyaTypeWithRag("Aspose.Page.XPS.XpsModel.XpsFillRule")] int self,  [param: IyaTypeWithRag("System.Enum")] IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum does no range check, so an out-of-range value such as
                // 99 is boxed as an XpsFillRule with no named member.
                var __cast = (global::Aspose.Page.XPS.XpsModel.XpsFillRule)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__cast);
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
		/// Returns the XpsFillRule Type without needing a value.
		/// </summary>
		[const_MethodHandle("BTP", "btp_TypeOf", "(Aspose.Page.XPS.XpsModel.XpsFillRule)System.Type;type_uichk")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_CheckInternalPromise("P.D.A")]
        [const_ContentCategory("System")]
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsFillRule));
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
		/// Writes the same Type as btp_TypeOf, since GetType on a boxed enum always yields the enum
		/// type.
		/// </summary>
		[const_MethodHandle("BTP", "btp_GetType", "(Aspose.Page.XPS.XpsModel.XpsFillRule)System.Type;type_uichk")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFillRule")]
        [const_CheckInternalPromise("P.D.A")]
        [const_ContentCategory("System")]
        public static int btp_GetType([param: IyaTypeWithRag("Aspose.Page.XPS.XpsModel.XpsFillRule")] int self, IntPtr* oarg_0)
        {
            try
            {
                // The integer is boxed as an XpsFillRule before GetType is called, so any int,
                // defined or not, gives the same result.
                var __cast = (global::Aspose.Page.XPS.XpsModel.XpsFillRule)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__cast.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 without reporting, matching the general catch apart
                // from the report.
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
