/*
 * Exposes XpsGlyphs members, including Clone, property getters and setters for bidi level, fill,
 * font, em size, origin, sideways flag, Unicode text and style simulations, together with an
 * indexer and the standard type-inspection entry points. Each accessor converts the self handle
 * back into an XpsGlyphs, reads or writes one property, and marshals the value. Objects become
 * handles, strings go through FromString and ToString, enums go as ints, and bool goes as a single
 * byte. Getters return the type's default value on failure, and setters return nothing. A caller
 * therefore cannot tell a real 0, false or null from an error except through ReportException. The
 * type methods return integer status codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Linq;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	[const_ContentCategory("Native")]
	public static unsafe partial class WrpCs_XpsGlyph_DFBEF980
	{
		/// <summary>
		/// Returns a handle to the object that Clone returns, so later setter calls on the clone
		/// leave the original's properties alone as far as these wrappers go.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "Clone", "()Aspose.Page.XPS.XpsModel.XpsGlyphs")]
		public static System.IntPtr call_000_Clone([param:const_TypeAndIndex(1,0)] System.IntPtr self)
		{
			try
			{
				// FromObjInstance is used here, not FromNotNullInstance as in a constructor
				// wrapper, since Clone's result is simply passed through.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).Clone());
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
		/// Returns BidiLevel as a plain int. A failure also returns 0, the same as a real level of
		/// 0.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_BidiLevel", "()System.Int32;bprop_get_0;get_BidiLevel@0")]
		public static int get_BidiLevel([param:const_TypeAndIndex(1,0)] System.IntPtr self)
		{
			try
			{
				// A self handle that does not unwrap to an XpsGlyphs makes the cast throw, which
				// is reported and gives 0.
				return ((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).BidiLevel;
			}
			catch (PyInterruptContextException)
			{
				
				return default(int);
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
				return default(int);
			}
		}
		
		/// <summary>
		/// Passes the int straight to the BidiLevel setter. Any range check is left to that
		/// property.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_BidiLevel", "(System.Int32)System.Void;bprop_set_0;set_BidiLevel@0")]
		public static void set_BidiLevel([param:const_TypeAndIndex(1,0)] System.IntPtr self, [param:const_TypeAndIndex(1,1)] int iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).BidiLevel = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				// The setter has no return value, so this report is the caller's only sign that
				// the assignment failed.
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// Returns a handle to the current Fill brush, or IntPtr.Zero on failure.
		/// </summary>
		[IyaType("Aspose.Page.XPS.XpsModel.XpsBrush")]
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_Fill", "()Aspose.Page.XPS.XpsModel.XpsBrush;bprop_get_0;get_Fill@0")]
		public static System.IntPtr get_Fill([param:IyaType("Aspose.Page.XPS.XpsModel.XpsGlyphs")] System.IntPtr self)
		{
			try
			{
				// A null Fill goes through FromObjInstance rather than a not-null variant, so it
				// can come back as a handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).Fill);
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
		/// The incoming handle is cast to XpsBrush. A handle to another type throws
		/// InvalidCastException, which is reported, and the Fill is left unchanged.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_Fill", "(Aspose.Page.XPS.XpsModel.XpsBrush)System.Void;bprop_set_0;set_Fill@0")]
		public static void set_Fill([param:IyaType("Aspose.Page.XPS.XpsModel.XpsGlyphs")] System.IntPtr self, [param:IyaType("Aspose.Page.XPS.XpsModel.XpsBrush")] System.IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).Fill = (global::Aspose.Page.XPS.XpsModel.XpsBrush)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// Only a getter is exposed for Font, so the font cannot be replaced through this class.
		/// </summary>
		[IyaType("Aspose.Page.XPS.XpsModel.XpsFont")]
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_Font", "()Aspose.Page.XPS.XpsModel.XpsFont;bprop_get_0;get_Font@0")]
		public static System.IntPtr get_Font([param:IyaType("Aspose.Page.XPS.XpsModel.XpsGlyphs")] System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).Font);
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
		/// Returns the em size as a float, with 0 on failure.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_FontRenderingEmSize", "()System.Single;bprop_get_0;get_FontRenderingEmSize@0")]
		public static float get_FontRenderingEmSize([param:const_TypeAndIndex(1,0)] System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).FontRenderingEmSize;
			}
			catch (PyInterruptContextException)
			{
				
				return default(float);
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
				return default(float);
			}
		}
		
		/// <summary>
		/// Writes the float unchanged. Any check on negative or zero sizes happens inside the
		/// property, if at all.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_FontRenderingEmSize", "(System.Single)System.Void;bprop_set_0;set_FontRenderingEmSize@0")]
		public static void set_FontRenderingEmSize([param:const_TypeAndIndex(1,0)] System.IntPtr self, [param:const_TypeAndIndex(1,1)] float iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).FontRenderingEmSize = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// Reads the glyph run's X origin as a float, with 0f on failure.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_OriginX", "()System.Single;bprop_get_0;get_OriginX@0")]
		public static float get_OriginX([param:const_TypeAndIndex(1,0)] System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).OriginX;
			}
			catch (PyInterruptContextException)
			{
				
				return default(float);
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
				return default(float);
			}
		}
		
		/// <summary>
		/// Sets OriginX from the float argument. On failure nothing is assigned and the exception
		/// is reported.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_OriginX", "(System.Single)System.Void;bprop_set_0;set_OriginX@0")]
		public static void set_OriginX([param:const_TypeAndIndex(1,0)] System.IntPtr self, [param:const_TypeAndIndex(1,1)] float iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).OriginX = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// Reads OriginY the same way as OriginX, with 0f on failure.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_OriginY", "()System.Single;bprop_get_0;get_OriginY@0")]
		public static float get_OriginY([param:const_TypeAndIndex(1,0)] System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).OriginY;
			}
			catch (PyInterruptContextException)
			{
				
				return default(float);
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
				return default(float);
			}
		}
		
		/// <summary>
		/// Sets OriginY from the float argument. On failure the exception is reported and no value
		/// is assigned.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_OriginY", "(System.Single)System.Void;bprop_set_0;set_OriginY@0")]
		public static void set_OriginY([param:const_TypeAndIndex(1,0)] System.IntPtr self, [param:const_TypeAndIndex(1,1)] float iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).OriginY = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// The bool is returned as a single byte, matching the PyBool8 in the handle signature. A
		/// failure returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_IsSideways", "()Aspose.WrpGen.Interop.PyBool8;bprop_get_0;get_IsSideways@0")]
		public static bool get_IsSideways([param:const_TypeAndIndex(1,0)] System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).IsSideways;
			}
			catch (PyInterruptContextException)
			{
				
				return default(bool);
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
				return default(bool);
			}
		}
		
		/// <summary>
		/// The incoming flag is read as one byte, so it must be marshalled the same way as the
		/// getter's return value.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_IsSideways", "(Aspose.WrpGen.Interop.PyBool8)System.Void;bprop_set_0;set_IsSideways@0")]
		public static void set_IsSideways([param:const_TypeAndIndex(1,0)] System.IntPtr self, [param:const_TypeAndIndex(1,1)][MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).IsSideways = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// Returns the glyph text as a string handle, with IntPtr.Zero on failure.
		/// </summary>
		[IyaType("System.String")]
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_UnicodeString", "()System.String;bprop_get_0;get_UnicodeString@0")]
		public static System.IntPtr get_UnicodeString([param:IyaType("Aspose.Page.XPS.XpsModel.XpsGlyphs")] System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).UnicodeString, PyExceptionOrigin.PyInterrupt);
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
		/// Converts the string argument with ToString before assigning it. A conversion error is
		/// reported and the old text stays.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_UnicodeString", "(System.String)System.Void;bprop_set_0;set_UnicodeString@0")]
		public static void set_UnicodeString([param:IyaType("Aspose.Page.XPS.XpsModel.XpsGlyphs")] System.IntPtr self, [param:const_TypeAndIndex(2,0)] PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).UnicodeString = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// The enum is returned as its underlying int, so the caller must map numbers back to
		/// XpsStyleSimulations members itself.
		/// </summary>
		[IyaConvert(1, 1)]
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "get_StyleSimulations", "()Aspose.Page.XPS.XpsModel.XpsStyleSimulations;bprop_get_0;get_StyleSimulations@0;s_convert_to_int_1_1")]
		public static int get_StyleSimulations([param:const_TypeAndIndex(1,0)] System.IntPtr self)
		{
			try
			{
				return (int)((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).StyleSimulations;
			}
			catch (PyInterruptContextException)
			{
				
				return default(int);
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
				return default(int);
			}
		}
		
		/// <summary>
		/// The int is cast to XpsStyleSimulations without validation. An undefined number is stored
		/// as it is, unless the property itself rejects it.
		/// </summary>
		[const_MethodHandle("Aspose.Page.XPS.XpsModel.XpsGlyphs", "set_StyleSimulations", "(Aspose.Page.XPS.XpsModel.XpsStyleSimulations)System.Void;bprop_set_0;set_StyleSimulations@0")]
		public static void set_StyleSimulations([param:const_TypeAndIndex(1,0)] System.IntPtr self, [param:const_TypeAndIndex(1,1)] int iarg_0)
		{
			try
			{
				((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(self)).StyleSimulations =(global::Aspose.Page.XPS.XpsModel.XpsStyleSimulations)iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (System.Exception __curEx__)
			{
				
				ExchangeHost.ReportException(__curEx__);
			}
		}
		
		/// <summary>
		/// Indexes into the object after casting it to XpsElement. The result is 0 on success, 2
		/// when the index is out of range, and 3 on any other failure.
		/// </summary>
		[const_ArityVariationOf("btp_SqGetItem")]
        [const_MethodHandle("BTP", "btp_SqGetItem", "get_Item(System.Int32)Aspose.Page.XPS.XpsModel.XpsElement;get_Item(System.Int32)Aspose.Page.XPS.XpsModel.XpsElement;get_Item(System.Int32)Aspose.Page.XPS.XpsModel.XpsElement;gen_get_item1")]
        [const_ContentCategory("System")]
        public static int btp_SqGetItem([param: const_TypeAndIndex(1, 0)] IntPtr self, int index, [param: IyaTypeWithRag("Aspose.Page.XPS.XpsModel.XpsElement")] IntPtr* oarg_0)
        {
            try
            {
				// The self handle is cast to XpsElement, not XpsGlyphs, so indexing uses
				// XpsElement's indexer.
				var self2 = (global::Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(self2[index]);
				// Success is 0 here, unlike the type methods, where success is 1.
				return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException is caught first and is not reported. This lets the
                // caller treat code 2 as the normal end of a sequence. For example, asking for
                // index 3 of three children gives 2.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt shares code 3 with reported errors, so 3 alone does not show
                // whether a report was made.
                return 3;
            }
            catch (System.Exception __curEx__)
            {
                ExchangeHost.ReportException(__curEx__);
                return 3;
            }
        }

		/// <summary>
		/// Returns 1 for an XpsGlyphs or a null value, 0 for other types, and -1 on an exception.
		/// </summary>
		[const_ArityVariationOf("btp_CastTo")]
        [const_MethodHandle("BTP", "btp_CastTo", "(Aspose.Page.XPS.XpsModel.XpsGlyphs)System.Object;toRef(ref Aspose.Page.XPS.XpsModel.XpsGlyphs);btp_CastTo")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsGlyphs")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastTo(VariantArg* iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsGlyphs")] IntPtr* oarg_1)
        {
            try
            {
                object __refvl = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant gives a null handle and result 1, so a caller must check the
                // handle as well as the code.
                if (__refvl == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__refvl);
                    return 1;
                }
                // Subclasses of XpsGlyphs also match here.
                if (__refvl is global::Aspose.Page.XPS.XpsModel.XpsGlyphs __qretValue__)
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
		/// Same result codes as btp_CastTo, but taking a handle. Mismatches return 0 without
		/// writing the output.
		/// </summary>
		[const_ArityVariationOf("btp_CastAs")]
        [const_MethodHandle("BTP", "btp_CastAs", "(System.Object;_XpsGlyphsRef)Aspose.Page.XPS.XpsModel.XpsGlyphs")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsGlyphs")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_CastAs(System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsGlyphs")] IntPtr* oarg_1)
        {
            try
            {
                // The type test stops mismatches from throwing, so -1 comes only from the
                // marshalling calls.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsModel.XpsGlyphs __qretValue__)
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
		/// Exceptions from the conversion are caught here and give -1.
		/// </summary>
		[const_MethodHandle("BTP", "btp_IsAssignable", "(Aspose.Page.XPS.XpsModel.XpsGlyphs)System.Boolean")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsGlyphs")]
        [const_CheckInternalPromise("P.E.A")]
		public static int btp_IsAssignable([param:IyaTypeWithRag("_XpsGlyphs")] System.IntPtr iarg_0)
		{
			try
			{
				// Gives only the match result and writes no handle, so it can be used as a check
				// before btp_CastAs.
				return (GenericMarshaler.ToNotNullInstance(iarg_0)is global::Aspose.Page.XPS.XpsModel.XpsGlyphs)?1:0;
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
        /// Casts without testing. A wrong type is reported and returns 0, so 0 covers both
        /// interrupts and failed casts.
        /// </summary>
        [const_MethodHandle("BTP", "btp_ReInterpretObj", "(Aspose.Page.XPS.XpsModel.XpsGlyphs)Aspose.Page.XPS.XpsModel.XpsGlyphs")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsGlyphs")]
        [const_CheckInternalPromise("P.E.A")]
        public static int btp_ReInterpretObj([param: IyaTypeWithRag("_XpsGlyphsRef")] System.IntPtr iarg_0, [param: IyaTypeWithRag("*Aspose.Page.XPS.XpsModel.XpsGlyphs")] IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsGlyphs)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes typeof(XpsGlyphs) regardless of any instance, so this gives the declared type and
        /// never the runtime type of a subclass.
        /// </summary>
        [const_MethodHandle("BTP", "btp_TypeOf", "(Aspose.Page.XPS.XpsModel.XpsGlyphs)System.Type;type_uichk")]
        [const_BaseTypeInspectionHelper("Aspose.Page.XPS.XpsModel.XpsGlyphs")]
        [const_CheckInternalPromise("P.E.A")]
        [const_ContentCategory("System")]
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsGlyphs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0, because success here is 1.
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
