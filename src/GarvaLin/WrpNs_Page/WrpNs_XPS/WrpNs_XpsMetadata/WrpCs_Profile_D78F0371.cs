/*
 * Makes the three Profile values RGB, ICC and CMYK of JobOptimalDestinationColorProfile readable
 * from outside through getsa_ functions that return a handle built by FromObjInstance. There are
 * no setters, so callers cannot replace these values here. The btp_ group lets the caller check,
 * convert and name the Profile type. Only btp_IsAssignable lets a failure escape. Otherwise the
 * getters return a zero handle, the casts return -1, and the re-interpret and type functions
 * return 0.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_Profile_D78F0371
	{
		#region StaticMethods

		#endregion

		#region InstanceMethods

		#endregion

		#region InstanceProperties

		#endregion

		#region StaticProperties

		/// <summary>
		/// Each call reads Profile.RGB afresh and wraps it; a zero return comes from the catch
		/// blocks below.
		/// </summary>
		public static IntPtr getsa_RGB()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile.RGB);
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

		public static IntPtr getsa_ICC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile.ICC);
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

		public static IntPtr getsa_CMYK()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile.CMYK);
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

				Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile inst = obj as Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile;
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

		/// <summary>
		/// Unlike btp_CastTo it reads the handle with ToNotNullInstance and has no branch for null,
		/// so 1 means the object is a Profile and 0 means it is some other type.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile;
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

		/// <summary>
		/// It has no try block, so any exception thrown by ToNotNullInstance goes straight to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the Type object for Profile; it needs no input and returns 1 unless
		/// wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobOptimalDestinationColorProfile.Profile)).ToPointer();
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
