/*
 * Lets a caller on the other side of the handle boundary turn an XpsRgbColor into a drawing color,
 * and test or convert handles against the XpsRgbColor type. It uses the same resolve, cast, catch
 * and report pattern and the same result codes as the brush wrappers beside it.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsRgbCo_93CD5213
	{
		/// <summary>
		/// The handle must hold an XpsRgbColor: the first cast throws for any other object, which
		/// is reported, and *argRes is then left unwritten. The following cast to XpsColor only
		/// selects ToColor as declared on XpsColor. The resulting color is copied into the caller's
		/// ShlColorObject by DrawingMarshaler.FromColor.
		/// </summary>
		public static unsafe void call_000_ToColor(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((XpsColor)(XpsRgbColor)GenericMarshaler.ToObjInstance(arg_self)).ToColor(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant still returns 1, with a handle made from null written out.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is XpsRgbColor xpsRgbColor)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(xpsRgbColor).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Because this goes through ToNotNullInstance, null is not treated as a match the
				// way btp_CastTo treats it.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is XpsRgbColor xpsRgbColor)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(xpsRgbColor).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// No exception handling here, so failures inside ToNotNullInstance propagate.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is XpsRgbColor) ? 1 : 0;
		}

		/// <summary>
		/// 0 covers a wrong type, any other reported exception and an interrupt alike.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XpsRgbColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsRgbColor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
