/*
 * Exposes the Aspose.Page PageMediaTypeOption type to a native host through static entry points
 * that take and return nint handles. Each entry point uses GenericMarshaler to turn handles and
 * variant arguments into .NET objects, then calls a constructor, an instance method or a static
 * member, and turns the result back into a handle. No exception escapes any entry point. A
 * PyInterruptContextException yields a failure code without reporting, and any other exception
 * goes to ExchangeHost.ReportException before the failure code is returned. The btp_ functions
 * check and convert types, returning an int status and handing the object back through a pointer
 * argument.
 */
using System;


using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	//native python wrappers for type: Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption
	public static class WrpCs_PageMedi_D13ADF56
	{
		/// <summary>
		/// Builds a new PageMediaTypeOption from a Python string and a variant array and returns a
		/// handle to it. It returns 0 if conversion or construction throws, and that 0 is the only
		/// error signal the caller gets from this entry point.
		/// </summary>
		public static unsafe nint ctor_000_PageMediaTypeOption(PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// The string is converted first, then the variant is turned into an array by
				// SiApiArray_5688D2BF.ToProtoArray with PyExceptionOrigin.PyInterrupt as its
				// origin. FromNotNullInstance fits here because a new expression never yields
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption(GenericMarshaler.ToString(iarg_0), SiApiArray_5688D2BF.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
				
			}
			catch(PyInterruptContextException)
			{
				// A PyInterruptContextException is not passed to ReportException, so the 0 handle
				// is the only trace of it in this method.
				return 0;
			}
			catch(Exception e)
			{
				// Every other exception is reported to the host before 0 is returned, including
				// one thrown inside the library constructor or during argument conversion. The
				// caller sees only 0, and the host holds the error details.
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		/// <summary>
		/// Copy-style constructor that takes a handle to an existing PageMediaTypeOption and builds
		/// a new object from it.
		/// </summary>
		public static nint ctor_001_PageMediaTypeOption(nint iarg_0)
		{
			try
			{
				// The handle is cast explicitly, so a handle to an object of another type throws
				// InvalidCastException. That exception lands in the general catch and yields 0
				// after reporting.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption((Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0)));
				
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		/// <summary>
		/// Calls Add on the object behind self with a variant converted to an array, and returns a
		/// handle to whatever Add returns.
		/// </summary>
		public static unsafe nint call_000_Add(nint self, VariantArg* iarg_0)
		{
			try
			{
				// The result is wrapped with FromObjInstance rather than FromNotNullInstance,
				// because a method's return value has no non-null guarantee the way a new
				// expression does.
				return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(self)).Add(SiApiArray_5688D2BF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
				
			}
			catch(PyInterruptContextException)
			{
				// Same split as the constructors: an interrupt returns 0 quietly, and any other
				// exception is reported and also returns 0. A 0 result alone cannot tell the two
				// cases apart.
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Forwards the int unchanged to SetWeight. No range check happens in this layer, so any
		/// limits on the weight are left to the library.
		/// </summary>
		public static nint call_000_SetWeight(nint self, int iarg_0)
		{
			try
			{
				// Whatever SetWeight returns is converted back to a handle. The cast of self
				// throws InvalidCastException if the handle refers to another type.
				return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(self)).SetWeight(iarg_0));
				
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a handle to the result of Clone on the object behind self. A bad self handle or
		/// a failed cast is reported and gives 0.
		/// </summary>
		public static nint call_000_Clone(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(self)).Clone());
				
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		/// <summary>
		/// Getter for the static AutoSelect member. It takes no self handle because the value
		/// belongs to the type, not to an instance.
		/// </summary>
		public static nint getsa_AutoSelect()
		{
			try
			{
				// The static member is read and wrapped in a handle. If the read or the wrapping
				// throws, the catches below turn the failure into 0.
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.AutoSelect);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		/// <summary>
		/// Setter for AutoSelect. Because the member is static, the assignment affects every later
		/// use of AutoSelect in the process, not one object.
		/// </summary>
		public static void setsa_AutoSelect(nint iarg_0)
		{
			try
			{
				// The handle is cast before the assignment runs, so a handle of the wrong type
				// throws and the assignment never happens.
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.AutoSelect = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				// Setters have no return value, so a failed assignment reaches the caller only
				// through the report. An interrupt leaves no trace at all.
				ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// From here through setsa_None, each static member has a getsa_ reader and a setsa_ writer
		/// built like the AutoSelect pair. Only the member name differs, including the same
		/// 0-on-failure rule for getters.
		/// </summary>
		public static nint getsa_Archival()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Archival);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Archival(nint iarg_0)
		{
			try
			{
				// For example, setsa_Archival given a handle from ctor_000 assigns that
				// constructed object. Given a handle to an unrelated type, it throws at the cast,
				// and Archival keeps its previous value.
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Archival = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_BackPrintFilm()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.BackPrintFilm);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_BackPrintFilm(nint iarg_0)
		{
			try
			{
				// As with the other setters, the value goes straight into the static member. No
				// comparison with the current value and no null check happens in this layer.
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.BackPrintFilm = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Bond()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Bond);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Bond(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Bond = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_CardStock()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.CardStock);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_CardStock(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.CardStock = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Continous()
		{
			try
			{
				// Read like every other static member here, with no caching in this class, so each
				// call goes back to the library member.
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Continous);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Continous(nint iarg_0)
		{
			try
			{
				// A failed cast here is reported, and the call simply returns. The caller has no
				// status code to check, unlike the btp_ functions below.
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Continous = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_EnvelopePlain()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.EnvelopePlain);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_EnvelopePlain(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.EnvelopePlain = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_EnvelopeWindow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.EnvelopeWindow);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_EnvelopeWindow(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.EnvelopeWindow = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Fabric()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Fabric);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Fabric(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Fabric = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_HighResolution()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.HighResolution);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_HighResolution(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.HighResolution = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Label()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Label);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Label(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Label = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_MultiLayerForm()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.MultiLayerForm);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_MultiLayerForm(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.MultiLayerForm = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_MultiPartForm()
		{
			try
			{
				// Getters never hold onto the value between calls. Each call produces a fresh
				// handle from whatever the static member holds at that moment.
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.MultiPartForm);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_MultiPartForm(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.MultiPartForm = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Photographic()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Photographic);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Photographic(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Photographic = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_PhotographicFilm()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicFilm);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_PhotographicFilm(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicFilm = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_PhotographicGlossy()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicGlossy);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_PhotographicGlossy(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicGlossy = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_PhotographicHighGloss()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicHighGloss);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_PhotographicHighGloss(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicHighGloss = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_PhotographicMatte()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicMatte);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_PhotographicMatte(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicMatte = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_PhotographicSatin()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicSatin);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_PhotographicSatin(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicSatin = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_PhotographicSemiGloss()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicSemiGloss);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_PhotographicSemiGloss(nint iarg_0)
		{
			try
			{
				// The assignment is a single statement inside the try, so either the new value is
				// stored or an exception is caught. No half-written state arises in this method.
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.PhotographicSemiGloss = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Plain()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Plain);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Plain(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Plain = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Screen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Screen);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Screen(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Screen = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_ScreenPaged()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.ScreenPaged);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_ScreenPaged(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.ScreenPaged = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Stationary()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Stationary);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Stationary(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Stationary = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_TabStockFull()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.TabStockFull);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_TabStockFull(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.TabStockFull = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_TabStockPreCut()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.TabStockPreCut);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_TabStockPreCut(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.TabStockPreCut = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_Transparency()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Transparency);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_Transparency(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.Transparency = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		public static nint getsa_TShirtTransfer()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.TShirtTransfer);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_TShirtTransfer(nint iarg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.TShirtTransfer = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// None is only the name of a static member of the library type. This getter reads it the
		/// same way as the other members.
		/// </summary>
		public static nint getsa_None()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.None);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		public static void setsa_None(nint iarg_0)
		{
			try
			{
				// Assigns the library member named None, with the same cast-before-assign rule as
				// the other setters.
				Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption.None = (Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
			}
		}
		
		/// <summary>
		/// Tries to view a variant argument as a PageMediaTypeOption and writes a handle to oarg_1.
		/// It returns 1 on success, 0 for a value of another type, and -1 if an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance unpacks the variant into an object, and the null check below
				// expects that object may be null.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle for null is written and 1
				// is returned. A caller must not read 1 as proof of a non-null object.
				if(obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The is pattern also matches types derived from PageMediaTypeOption, so a derived
				// object passes this test too.
				if (obj is Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption cs__res_instance) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cs__res_instance);
					return 1;
				}
				// On a type mismatch, oarg_1 is left unwritten, so the caller should read it only
				// after a return of 1.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// Here -1 separates a caught failure from a plain mismatch, unlike the
				// constructors and getters, which use 0 for failure.
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return -1;
			}
		}
		
		/// <summary>
		/// Handle-based counterpart of btp_CastTo. The input is already an object handle, and there
		/// is no branch that treats null as success.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// An is test is false for null, so the only value this path writes is a non-null
				// PageMediaTypeOption. For example, a handle from call_000_Clone passes with 1,
				// while a handle to an unrelated object returns 0 with oarg_1 untouched.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption cs__res_instance) {
					*oarg_1 = GenericMarshaler.FromObjInstance(cs__res_instance);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// -1 again marks an interrupt or a reported exception, matching btp_CastTo.
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return -1;
			}
		}
		
		/// <summary>
		/// Like the other entry points, this one has a try/catch. Any exception from
		/// ToNotNullInstance is reported to the host and becomes the return code -1. Otherwise 1 or
		/// 0 comes back.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// The is test accepts derived types and is false for null. A result of 1 means the
				// object can be used wherever a PageMediaTypeOption is expected.
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Converts with a direct cast and no type test first, so a handle of another type throws
		/// InvalidCastException, which is reported. Its codes are 1 for success and 0 for any
		/// failure, with no -1 as in btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption)GenericMarshaler.ToObjInstance(iarg_0)));
				// If ToObjInstance yields null, the explicit cast of a null reference still
				// succeeds, so a null object is written and 1 is returned.
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for PageMediaTypeOption into oarg_0 and
		/// returns 1. The typeof step cannot throw, so 0 can come only from the marshaling step.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}
		}
	}
}
