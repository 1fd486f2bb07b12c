/*
 * Lets outside code build XpsMetadata Property objects and treat handles as Property. The two
 * constructor entry points differ only in the type of their second argument, a Property for
 * ctor_000 and a Value for ctor_001, so the caller must pick the one matching the handle it
 * passes. The btp_ functions follow the usual return codes: 1 for success, 0 for a type mismatch,
 * and -1 for an exception in the two cast functions.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_Property_87266239
	{
		#region StaticMethods

		/// <summary>
		/// Arguments are converted left to right, so the name string is read before arg_1 is cast.
		/// A handle that is not a Property throws InvalidCastException, which is reported and
		/// yields a zero handle. FromNotNullInstance is used because a new object is never null.
		/// </summary>
		public static unsafe IntPtr ctor_000_Property(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Property(GenericMarshaler.ToString(arg_0), (Aspose.Page.XPS.XpsMetadata.Property)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_4BDEADEF.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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

		/// <summary>
		/// Same as ctor_000 except arg_1 must hold a Value; passing a Property handle here fails
		/// the cast and returns zero.
		/// </summary>
		public static unsafe IntPtr ctor_001_Property(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.Property(GenericMarshaler.ToString(arg_0), (Aspose.Page.XPS.XpsMetadata.Value)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_4BDEADEF.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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

				Aspose.Page.XPS.XpsMetadata.Property inst = obj as Aspose.Page.XPS.XpsMetadata.Property;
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
				Aspose.Page.XPS.XpsMetadata.Property inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.Property;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Property ? 1 : 0;
		}

		/// <summary>
		/// The hard cast turns a wrong-typed handle into an InvalidCastException, which is reported
		/// and returned as 0, so unlike btp_CastAs it has no separate mismatch code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.Property)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.Property)).ToPointer();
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
