/*
 * Exposes PrintTicketElement to an outside caller through static entry points that take and return
 * raw handles. get_Name turns a handle back into the element and returns its Name as a marshalled
 * string. The btp_ methods test, cast and describe the type. Each entry point except
 * btp_IsAssignable catches every exception: a PyInterruptContextException yields the failure value
 * silently, and any other exception goes to ExchangeHost.ReportException first. No state is kept
 * between calls.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_PrintTic_EB9E32C7
	{
		#region StaticMethods

		#endregion

		#region InstanceMethods

		#endregion

		#region InstanceProperties

		/// <summary>
		/// The direct cast throws InvalidCastException when the handle holds another type, so the
		/// caller gets a zero handle after the error is reported. PyExceptionOrigin.PyInterrupt is
		/// passed on to FromString as given.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Page.XPS.XpsMetadata.PrintTicketElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

		#region StaticProperties

		#endregion

		#region ExplicitImplementation

		/// <summary>
		/// Returns 1 when the variant is null or a PrintTicketElement, writing its handle to
		/// argOut_1, 0 for any other type, and -1 on an exception.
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

				Aspose.Page.XPS.XpsMetadata.PrintTicketElement inst = obj as Aspose.Page.XPS.XpsMetadata.PrintTicketElement;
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
				Aspose.Page.XPS.XpsMetadata.PrintTicketElement inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PrintTicketElement;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PrintTicketElement ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PrintTicketElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PrintTicketElement)).ToPointer();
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
