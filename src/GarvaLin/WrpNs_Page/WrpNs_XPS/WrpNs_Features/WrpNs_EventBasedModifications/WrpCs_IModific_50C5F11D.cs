/*
 * Provides interop type tests for the modification API interface, letting the caller check or
 * convert an object to it and fetch its type handle. Unlike the class wrappers beside it, CastAs
 * and IsAssignable take a variant argument rather than a plain handle. There is no ReInterpretObj
 * here.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Features.WrpNs_EventBasedModifications
{
	public static class WrpCs_IModific_50C5F11D
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// As in the other wrappers, null converts successfully, and 1 is returned with a
				// marshaled null in *argOut_1.
				if (obj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI obj0 = obj as global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI;
				if ((object)obj0 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarNotNullInstance unpacks the variant without the null shortcut, and as
				// yields null for any object that does not implement the interface. The result is
				// 0, not an exception.
				global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI;
				if ((object)obj != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Nothing is caught here, so a failure while unpacking the variant propagates to the
			// caller instead of returning a code.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.Features.EventBasedModifications.IModificationAPI)).ToPointer();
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
