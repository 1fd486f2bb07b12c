/*
 * Gives XpsFont the standard type-inspection entry points: casts from a variant or a handle, an
 * assignability test, a reinterpreting cast, and a type query, with no members of the font itself.
 * Each method unwraps its input through GenericMarshaler, tests or casts against XpsFont, writes
 * any resulting handle through the out-pointer, and returns an integer status. Exceptions are
 * caught in each method: interrupts give the failure value directly, and others are reported to
 * ExchangeHost first. No state is shared between the methods.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	[const_ContentCategory("Native")]
	public static unsafe partial class WrpCs_XpsFont_C5F964E7
	{
		/// <summary>
		/// Returns 1 with a handle for an XpsFont or a null value, 0 for any other type, and -1 on
		/// an exception.
		/// </summary>
		[const_ArityVariationOf("btp_CastTo")]
        [const_MethodHandle("BTP", "btp_CastTo", "(Aspose.Page.XPS.XpsModel.XpsFont)System.Object;toRef(ref Aspose.Page.XPS.XpsModel.XpsFont);btp_CastTo")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFont")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastTo(VariantArg* iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsFont")] IntPtr* oarg_1)
        {
            try
            {
                object __refvl = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as success and marshalled as a null handle, so a result
                // of 1 does not guarantee a usable font.
                if (__refvl == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__refvl);
                    return 1;
                }
                // Subclasses of XpsFont also match, and the handle refers to the same object that
                // was passed in.
                if (__refvl is global::Aspose.Page.XPS.XpsModel.XpsFont __qretValue__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__qretValue__);
                    return 1;
                }
                // On a mismatch the output is left unwritten, so its earlier contents remain.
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
		/// Same result codes as btp_CastTo, but it reads an object handle instead of a variant and
		/// has no explicit null case.
		/// </summary>
		[const_ArityVariationOf("btp_CastAs")]
        [const_MethodHandle("BTP", "btp_CastAs", "(System.Object;_XpsFontRef)Aspose.Page.XPS.XpsModel.XpsFont")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFont")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastAs(System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsFont")] IntPtr* oarg_1)
        {
            try
            {
                // The is-pattern makes a type mismatch return 0 instead of throwing.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsModel.XpsFont __qretValue__)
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
		/// Exceptions raised during conversion are reported and give -1.
		/// </summary>
		[const_MethodHandle("BTP", "btp_IsAssignable", "(Aspose.Page.XPS.XpsModel.XpsFont)System.Boolean")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFont")]
        [const_CheckInternalPromise("P.E.A")]
		public static int btp_IsAssignable([param:IyaTypeWithRag("_XpsFont")] System.IntPtr iarg_0)
		{
			try
			{
				// Only tests the type and produces nothing, so no output pointer is needed.
				return (GenericMarshaler.ToNotNullInstance(iarg_0)is global::Aspose.Page.XPS.XpsModel.XpsFont)?1:0;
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
		/// Casts directly, so a non-font object throws and ends as a reported exception with result
		/// 0.
		/// </summary>
		[const_MethodHandle("BTP", "btp_ReInterpretObj", "(Aspose.Page.XPS.XpsModel.XpsFont)Aspose.Page.XPS.XpsModel.XpsFont")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFont")]
        [const_CheckInternalPromise("P.E.A")]
        public static int btp_ReInterpretObj([param: IyaTypeWithRag("_XpsFontRef")] System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsFont")] IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsFont)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to typeof(XpsFont). It takes no instance, so the result is the same on
        /// every call.
        /// </summary>
        [const_MethodHandle("BTP", "btp_TypeOf", "(Aspose.Page.XPS.XpsModel.XpsFont)System.Type;type_uichk")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsFont")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsFont));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0, not -1 as in the cast methods, because this method reports success
                // as 1.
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
