/*
 * Exposes the ContinuousFeed and SheetFeed values of InputBin.BinType, and type checks on that
 * type, to a host that refers to objects by nint handles made by GenericMarshaler. Getters return
 * a handle directly. The btp_ methods write their result through an output pointer and return a
 * status code. Every method catches its own exceptions: an interrupt exception is dropped
 * silently, any other goes to ExchangeHost.ReportException, and the method then returns its
 * failure value.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
using global::Aspose.WrpGen.Interop;
public static class WrpCs_BinType_60CBE7AC
{
	public static nint getsa_ContinuousFeed()
	{
		try
		{
			// The static value is marshaled on each call. If marshaling throws, the IntPtr.Zero
			// below is the only sign of failure the caller gets.
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType.ContinuousFeed);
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
	public static nint getsa_SheetFeed()
	{
		try
		{
			return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType.SheetFeed);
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
	/// Returns 1 with *oarg_1 set when the variant holds a BinType or null. Returns 0 when it holds
	/// another type, leaving *oarg_1 unwritten, and -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast, since null converts to any reference type,
			// and FromObjInstance is given null to produce the output handle.
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType dual_BinType_60CBE7AC = obj as global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType;
			if ((object)dual_BinType_60CBE7AC != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(dual_BinType_60CBE7AC);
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
	/// Unlike btp_CastTo, there is no separate null branch, so a null instance fails the as test
	/// and yields 0.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType obj_BinType_60CBE7AC = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType;
			if ((object)obj_BinType_60CBE7AC != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj_BinType_60CBE7AC);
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
	/// An exception from the marshaler is caught here, reported to the host, and gives -1.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr iarg_0)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType ? 1 : 0;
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
	/// The explicit cast throws on a non-BinType object, so a type mismatch ends in ReportException
	/// and 0, the same value as any other failure.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!);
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
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.InputBin.BinType));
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
