/*
 * Exposes the static Default, Draft, High, Normal and Other members of
 * PageResolution.QualitativeResolution to outside code as getter and setter pairs. It also adds
 * the btp_ functions that test, cast and describe handles of that type. The members are static, so
 * they are state shared by every user of the type in the process: a setsa_ call changes what every
 * later getsa_ call and any other code reading that member sees. Getters return a zero handle on
 * failure. Setters return nothing, so a failed assignment is visible only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_Qualitat_AB23541D
	{
		#region StaticMethods

		#endregion

		#region InstanceMethods

		#endregion

		#region InstanceProperties

		#endregion

		#region StaticProperties

		/// <summary>
		/// Reads QualitativeResolution.Default at call time, so the result follows any earlier
		/// setsa_Default.
		/// </summary>
		public static IntPtr getsa_Default()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Default);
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
		/// The handle is hard-cast to QualitativeResolution before assignment; if that throws, the
		/// static member keeps its old value. A PyInterruptContextException is swallowed without
		/// any report, so in that case the caller gets no signal at all.
		/// </summary>
		public static void setsa_Default(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Default = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)GenericMarshaler.ToObjInstance(arg_0);
			}

			catch (PyInterruptContextException)
			{
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr getsa_Draft()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Draft);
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
		/// Replacing Draft affects every reader of QualitativeResolution.Draft, not only calls made
		/// through this wrapper.
		/// </summary>
		public static void setsa_Draft(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Draft = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)GenericMarshaler.ToObjInstance(arg_0);
			}

			catch (PyInterruptContextException)
			{
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr getsa_High()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.High);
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
		/// Nothing checks that the value assigned to High differs from the other members. After
		/// setsa_High(h) followed by setsa_Normal(h), both members refer to the same object.
		/// </summary>
		public static void setsa_High(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.High = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)GenericMarshaler.ToObjInstance(arg_0);
			}

			catch (PyInterruptContextException)
			{
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr getsa_Normal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Normal);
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
		/// Order matters when several members are set: each call overwrites one member immediately,
		/// so an exception midway leaves the earlier members changed and the later ones untouched.
		/// </summary>
		public static void setsa_Normal(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Normal = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)GenericMarshaler.ToObjInstance(arg_0);
			}

			catch (PyInterruptContextException)
			{
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr getsa_Other()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Other);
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
		/// Other follows the same rule as the setters above: a wrong-typed handle is reported and
		/// the member stays as it was.
		/// </summary>
		public static void setsa_Other(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution.Other = (Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)GenericMarshaler.ToObjInstance(arg_0);
			}

			catch (PyInterruptContextException)
			{
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region ExplicitImplementation

		/// <summary>
		/// On 0 and -1 nothing has been written to argOut_1, because the write is the last step
		/// before returning 1, so the caller must not read it unless the return is 1.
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

				Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution inst = obj as Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution;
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
				Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution;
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
		/// Returns 1 only for a non-null QualitativeResolution instance. Since ToNotNullInstance is
		/// called outside any try block, its exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageResolution.QualitativeResolution)).ToPointer();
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
