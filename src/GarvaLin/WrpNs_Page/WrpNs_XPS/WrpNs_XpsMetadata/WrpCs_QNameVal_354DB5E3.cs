/*
 * Wraps QNameValue for outside callers: one constructor entry point builds a QNameValue from a
 * marshalled string, and the btp_ functions test, cast and describe handles of that type. Every
 * entry point is stateless and converts its inputs on each call.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_QNameVal_354DB5E3
	{
		#region StaticMethods

		/// <summary>
		/// A failure in GenericMarshaler.ToString or in the QNameValue constructor is caught. The
		/// caller sees only a zero handle, and ordinary exceptions are first sent to
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe IntPtr ctor_000_QNameValue(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.QNameValue(GenericMarshaler.ToString(arg_0)));
			}

			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		#endregion

		#region InstanceMethods

		#endregion

		#region InstanceProperties

		#endregion

		#region StaticProperties

		#endregion

		#region ExplicitImplementation

		/// <summary>
		/// The null check comes first because the as cast below would turn null into a mismatch;
		/// with it, a null variant passes through as a successful cast returning 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Page.XPS.XpsMetadata.QNameValue inst = obj as Aspose.Page.XPS.XpsMetadata.QNameValue;
				if (inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				return 0;
			}

			catch (PyInterruptContextException)
			{
				return -1;
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.QNameValue inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.QNameValue;
				if (inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				return 0;
			}

			catch (PyInterruptContextException)
			{
				return -1;
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.QNameValue ? 1 : 0;
		}

		/// <summary>
		/// If ToObjInstance yields null the cast still succeeds and null is handed to
		/// FromObjInstance, so a return of 1 does not prove the handle held a QNameValue.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.QNameValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}

			catch (PyInterruptContextException)
			{
				return 0;
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.QNameValue)).ToPointer();
				return 1;
			}

			catch (PyInterruptContextException)
			{
				return 0;
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}


		#endregion
	}
}
