/*
 * Gives the host read and write access to the five static CoverFrontOption members of
 * DocumentCoverFront, plus the cast and type-query entry points shared by these wrappers. Getters
 * marshal a member out with GenericMarshaler.FromObjInstance. Setters convert a handle with
 * ToObjInstance, cast it and assign it to the same shared static member, so a successful set
 * changes what the paired getter and any other reader see afterwards. On a caught exception,
 * getters return IntPtr.Zero and setters simply return; only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;
using System;
using GarvaLinXpsMetadata = GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_CoverFro_2F93D421
	{
		/// <summary>
		/// Returns a handle for the current NoCover value, or IntPtr.Zero if marshaling threw.
		/// </summary>
		public static IntPtr getsa_NoCover()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.NoCover);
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
		/// Replaces NoCover with the object behind arg_0. The cast happens before the assignment,
		/// so a handle to another type throws and the member keeps its old value.
		/// </summary>
		public static void setsa_NoCover(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.NoCover = (Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call silently, with no report and no return code for the
				// host to check.
				return;
			}
			catch (Exception e)
			{
				// For any other exception, this report is the only sign that the assignment did
				// not happen.
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static IntPtr getsa_PrintBack()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.PrintBack);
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
				Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.PrintBack = (Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption) GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.PrintBoth);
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
				Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.PrintBoth = (Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption) GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.PrintFront);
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
				Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.PrintFront = (Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption) GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.BlankCover);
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
		/// Follows the same pattern as the other setters: BlankCover is replaced only when the cast
		/// succeeds.
		/// </summary>
		public static void setsa_BlankCover(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption.BlankCover = (Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle and returns 1 for a null variant or a CoverFrontOption, 0 for another
		/// type, and -1 after a caught exception. Callers must tell 0 from -1, since only -1
		/// signals an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Without this branch, null would go through the as cast to a null reference and
				// fall to return 0.
				if (_tmp_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_0).ToPointer();
					return 1;
				}
				var _tmp_1 = _tmp_0 as Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption;
				
				// Testing through object bypasses any == overload on the option type.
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
		/// Handle-based cast with the same 1, 0 and -1 codes but no null shortcut.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption;
				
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
		/// Type test only, returning 1 or 0. It has no try block, so exceptions escape to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption ? 1 : 0;
		}

		/// <summary>
		/// The explicit cast throws on a wrong type; that is reported and returns 0, the same code
		/// as any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(CoverFrontOption) into *argOut_0 and returns 1, or returns 0
		/// on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentCoverFront.CoverFrontOption)).ToPointer();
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
