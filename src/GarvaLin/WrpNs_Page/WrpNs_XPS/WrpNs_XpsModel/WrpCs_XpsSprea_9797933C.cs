/*
 * Moves XpsSpreadMethod enum values across the boundary as plain ints. The cast methods unbox a
 * handle's value and write its int form, while btp_AsUniEnum and btp_GetType go the other way and
 * box an int back into the enum to produce a handle. The result codes match the class wrappers: 1
 * for success, 0 for no match, -1 for a caught exception.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsSprea_9797933C
	{
		/// <summary>
		/// A null object fails the is test, so here null is not a match and the method returns 0,
		/// unlike the reference-type wrappers.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is XpsSpreadMethod)
				{
					XpsSpreadMethod xpsSpreadMethod = (XpsSpreadMethod)obj;
					*argOut_1 = (int)xpsSpreadMethod;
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

		/// <summary>
		/// Writes the numeric enum value into *argOut_1, not a handle.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				XpsSpreadMethod xpsSpreadMethod;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is XpsSpreadMethod)
				{
					xpsSpreadMethod = (XpsSpreadMethod)obj;
					*argOut_1 = (int)xpsSpreadMethod;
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
			return (GenericMarshaler.ToNotNullInstance(arg_0) is XpsSpreadMethod) ? 1 : 0;
		}

		/// <summary>
		/// Unboxes with a hard cast; a value of another type throws, is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(XpsSpreadMethod)GenericMarshaler.ToObjInstance(arg_0);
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

		/// <summary>
		/// Casting an int to an enum never fails in C#, so any int, including one that no member
		/// names, such as 99, becomes a boxed XpsSpreadMethod handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((XpsSpreadMethod)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsSpreadMethod)).ToPointer();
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

		/// <summary>
		/// Boxing the value as XpsSpreadMethod first makes GetType return the enum type rather than
		/// Int32.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(XpsSpreadMethod)arg_self).GetType()).ToPointer();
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
