/*
 * Carries XpsStyleSimulations values between the handle world and plain ints. The cast methods
 * extract the int from a boxed value behind a handle, and btp_AsUniEnum and btp_GetType rebuild a
 * boxed enum from an int. Every method except btp_IsAssignable catches its own exceptions and
 * reports all but PyInterruptContextException.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsStyle_EE018654
	{
		/// <summary>
		/// Returns 1 and writes the int when the variant holds this enum, 0 for any other value
		/// including null, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is XpsStyleSimulations)
				{
					XpsStyleSimulations xpsStyleSimulations = (XpsStyleSimulations)obj;
					*argOut_1 = (int)xpsStyleSimulations;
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
		/// Only a non-null object of exactly this enum type matches; then its int form is written.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				XpsStyleSimulations xpsStyleSimulations;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is XpsStyleSimulations)
				{
					xpsStyleSimulations = (XpsStyleSimulations)obj;
					*argOut_1 = (int)xpsStyleSimulations;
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
			// Has no exception handling, so errors from ToNotNullInstance propagate.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is XpsStyleSimulations) ? 1 : 0;
		}

		/// <summary>
		/// A wrong type or a failed unbox is reported and returns 0, leaving *argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(XpsStyleSimulations)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int is cast without validation, so values outside the declared members still produce
		/// a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((XpsStyleSimulations)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsStyleSimulations)).ToPointer();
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
		/// The type handle comes from the boxed enum, so it describes XpsStyleSimulations and not
		/// the int passed in.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(XpsStyleSimulations)arg_self).GetType()).ToPointer();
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
