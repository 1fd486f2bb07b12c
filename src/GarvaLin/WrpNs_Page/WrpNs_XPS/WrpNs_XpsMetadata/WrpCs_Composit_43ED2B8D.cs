/*
 * Exposes casting, type testing and type lookup for CompositePrintTicketElement to a host that
 * refers to objects by nint handles from GenericMarshaler. The two cast methods differ in input:
 * btp_CastTo reads a VariantArg and lets null through, while btp_CastAs reads a plain handle and
 * treats null as a mismatch. Every method catches its own exceptions, reports non-interrupt ones
 * to ExchangeHost, and returns a status.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
using global::Aspose.WrpGen.Interop;
public static class WrpCs_Composit_43ED2B8D
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// When the variant's object is null, status 1 with a null handle is written before any
			// type test, so this case never yields 0.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			// as also accepts types derived from CompositePrintTicketElement, while any unrelated
			// type gives null and then status 0.
			global::Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement dual_Composit_43ED2B8D = obj as global::Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement;
			if ((object)dual_Composit_43ED2B8D != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(dual_Composit_43ED2B8D);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		// Both reported and interrupt exceptions end here with -1 and *oarg_1 unwritten.
		return -1;
	}
	public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			global::Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement obj_Composit_43ED2B8D = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement;
			if ((object)obj_Composit_43ED2B8D != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj_Composit_43ED2B8D);
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return -1;
	}
	/// <summary>
	/// Derived types also count as assignable. The method is guarded, so exceptions are reported
	/// and give -1.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// A failed cast throws and is reported, so 0 covers both a wrong type and a marshaling error.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	/// <summary>
	/// Returns 1 with the type's handle in *oarg_0, or 0 if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.CompositePrintTicketElement));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}
}
}
