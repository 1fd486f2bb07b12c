/*
 * Gives a host read and write access to the Collated and Uncollated members of
 * Collate.CollateOption, plus cast, type test and type lookup for that type, all through nint
 * handles from GenericMarshaler. The getter and setter of one name read and write the same static
 * member of CollateOption. A setter turns the incoming handle back into an object with
 * ToObjInstance before storing it. No method lets an exception escape: each reports ordinary
 * exceptions to ExchangeHost, drops interrupt exceptions silently, and returns a failure value
 * where it has one.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
using global::Aspose.WrpGen.Interop;
public static class WrpCs_CollateO_525FE015
{
	public static nint getsa_Collated()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Collated);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return global::System.IntPtr.Zero;
	}
	/// <summary>
	/// Returns nothing, so a failed conversion or cast is visible only through ReportException.
	/// When either throws, the assignment is skipped.
	/// </summary>
	public static void setsa_Collated(nint iarg_0)
	{
		try
		{
			// The explicit cast throws InvalidCastException for an object of another type. The !
			// only silences the nullable warning and adds no runtime check, so a null result is
			// cast and stored as is.
			global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Collated = (global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public static nint getsa_Uncollated()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Uncollated);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return global::System.IntPtr.Zero;
	}
	public static void setsa_Uncollated(nint iarg_0)
	{
		try
		{
			global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption.Uncollated = (global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null object from the variant is accepted and marshaled as null with status 1,
			// before any type test.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			// as yields null for any other type, which the check below turns into status 0 without
			// writing *oarg_1.
			global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption dual_CollateO_525FE015 = obj as global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption;
			if ((object)dual_CollateO_525FE015 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(dual_CollateO_525FE015);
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
	public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			// Here the input is a plain handle read with ToNotNullInstance, not a variant as in
			// btp_CastTo.
			global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption obj_CollateO_525FE015 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption;
			if ((object)obj_CollateO_525FE015 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj_CollateO_525FE015);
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
	/// Guarded. A marshaler exception goes to ReportException and the caller gets -1.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption ? 1 : 0;
		}
		catch (PyInterruptContextException)
		{
			// Interrupts return -1 without a report to the host.
			return -1;
		}
		catch (global::System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// Success is 1 and every failure, including a cast to the wrong type, is 0; this method never
	/// returns -1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);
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
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.Collate.CollateOption));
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
