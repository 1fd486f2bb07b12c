/*
 * Exposes the five static CoverBackOption members of DocumentCoverBack to a host that passes
 * values as IntPtr handles and VariantArg pointers, along with cast and type-query entry points.
 * Each getter marshals a member out with GenericMarshaler.FromObjInstance. Each setter converts a
 * handle with ToObjInstance, casts it, and assigns it to that same shared static member, so a set
 * changes what every later get returns. Every entry point with a try block handles exceptions the
 * same way: a PyInterruptContextException returns a failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using System;
using GarvaLinXpsMetadata = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_CoverBac_C7D8130B
	{
		/// <summary>
		/// Returns a handle to the current NoCover value, or IntPtr.Zero when an exception was
		/// caught.
		/// </summary>
		public static IntPtr getsa_NoCover()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.NoCover);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Only non-interrupt exceptions are reported; the interrupt path above returns the
				// same zero handle silently.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Replaces NoCover with the object behind arg_0. The cast runs before the assignment, so a
		/// handle to another type throws and leaves the member unchanged.
		/// </summary>
		public static void setsa_NoCover(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.NoCover = (Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				// A void setter has no return code, so this report is the only sign that the
				// assignment failed.
				return;
			}
		}

		public static IntPtr getsa_PrintBack()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBack);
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

		public static void setsa_PrintBack(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBack = (Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static IntPtr getsa_PrintBoth()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBoth);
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

		public static void setsa_PrintBoth(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintBoth = (Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static IntPtr getsa_PrintFront()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintFront);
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

		public static void setsa_PrintFront(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.PrintFront = (Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static IntPtr getsa_BlankCover()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.BlankCover);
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

		public static void setsa_BlankCover(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption.BlankCover = (Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Writes a handle to *argOut_1 and returns 1 when the variant is null or a
		/// CoverBackOption. It returns 0 for any other type and -1 after a caught exception, so 0
		/// never means an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Without this branch, null would pass through the as cast below, become a null
				// reference and fall through to return 0.
				if (_tmp_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
					return 1;
				}
				var _tmp_1 = _tmp_0 as Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption;
				
				// Comparing through object keeps the null test from calling any == operator the
				// type defines.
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
		/// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 codes but no null
		/// shortcut; the object comes from ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption;
				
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
		/// Returns 1 if the object is a CoverBackOption and 0 otherwise. There is no try block, so
		/// an exception from ToNotNullInstance reaches the caller instead of becoming a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption ? 1 : 0;
		}

		/// <summary>
		/// The explicit cast throws on a wrong type, and that exception is reported and returned as
		/// 0. With no separate no-match result, 0 means any failure and 1 means success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(CoverBackOption) and returns 1, or returns 0 if marshaling
		/// threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentCoverBack.CoverBackOption)).ToPointer();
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
