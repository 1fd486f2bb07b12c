/*
 * Converts XpsSweepDirection values between boxed objects behind handles and raw ints. Outgoing
 * conversions (btp_CastTo, btp_CastAs, btp_ReInterpretObj) write the int form, and incoming ones
 * (btp_AsUniEnum, btp_GetType) box an int as the enum before making a handle. The catch-and-report
 * pattern and the 1, 0 and -1 codes are the same as in the other wrappers.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
	public static class WrpCs_XpsSweep_9840955A
	{
		/// <summary>
		/// A variant that is null or of another type falls through to 0 with nothing written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is XpsSweepDirection)
				{
					XpsSweepDirection xpsSweepDirection = (XpsSweepDirection)obj;
					*argOut_1 = (int)xpsSweepDirection;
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
		/// ToNotNullInstance supplies the object, and only an XpsSweepDirection leads to a write
		/// and a return of 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				XpsSweepDirection xpsSweepDirection;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is XpsSweepDirection)
				{
					xpsSweepDirection = (XpsSweepDirection)obj;
					*argOut_1 = (int)xpsSweepDirection;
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
			// Exceptions are not caught here and reach the caller directly.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is XpsSweepDirection) ? 1 : 0;
		}

		/// <summary>
		/// The hard unbox means a mismatched handle is reported and yields 0 instead of -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(XpsSweepDirection)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted, because the enum cast in C# does not check that the value is a
		/// declared member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((XpsSweepDirection)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsSweepDirection)).ToPointer();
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
		/// GetType on the boxed value returns the XpsSweepDirection type, and a handle to that type
		/// is written out.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(XpsSweepDirection)arg_self).GetType()).ToPointer();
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
