/*
 * Exposes the XPS hyperlink collector to the interop layer. A document handle goes in, and the
 * collected links are written into a collection slot that the caller supplies. A type handle for
 * the collector class can also be fetched.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features
{
	public static class WrpCs_Hyperlin_BC5B75D3
	{
		public static unsafe void call_000_CollectHyperlinks(nint arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				// The handle is hard-cast to XpsDocument, so a handle to any other type throws.
				// That exception is reported and argRes is left unwritten.
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(global::Aspose.Page.XPS.Features.HyperlinkCollector.CollectHyperlinks((global::Aspose.Page.XPS.XpsDocument)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Features.HyperlinkCollector)).ToPointer();
				// TypeOf returns 1 once the type handle is stored; 0 means an exception stopped it
				// before *argOut_0 was set.
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
