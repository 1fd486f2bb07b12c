/*
 * Exposes the five static CoverFrontOption members of JobPrimaryCoverFront to the host as
 * read-only handles, plus the cast and type-query entry points shared by these wrappers. Unlike
 * the DocumentCoverBack and DocumentCoverFront wrappers, there are no setters, so the host can
 * read these members but never replace them through this class. Each getter marshals its member
 * with GenericMarshaler.FromObjInstance and returns IntPtr.Zero on a caught exception, reporting
 * it first unless it is a PyInterruptContextException.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using System;
using GarvaLinXpsMetadata = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_CoverFro_03ABBF23
	{
		/// <summary>
		/// Returns a handle for NoCover; no matching setter exists here.
		/// </summary>
		public static IntPtr getsa_NoCover()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption.NoCover);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PrintBack()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption.PrintBack);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PrintBoth()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption.PrintBoth);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PrintFront()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption.PrintFront);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BlankCover()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption.BlankCover);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 with a handle in *argOut_1 when the variant is null or a CoverFrontOption, 0
		/// for any other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Null must succeed here, because `null as CoverFrontOption` yields null and would
				// reach the 0 result below.
				if (_tmp_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
					return 1;
				}
				var _tmp_1 = _tmp_0 as Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption;
				
				if ((object)_tmp_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same codes as btp_CastTo but takes a handle. With no null branch, the result for an
		/// empty handle depends on ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption;
				
				if ((object)_tmp_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the object is a CoverFrontOption and 0 otherwise; exceptions are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption ? 1 : 0;
		}

		/// <summary>
		/// A direct cast makes a type mismatch throw, so 0 here covers any failure, reported unless
		/// it was an interrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the System.Type for CoverFrontOption as a handle, with 1 on success and 0 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobPrimaryCoverFront.CoverFrontOption)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
