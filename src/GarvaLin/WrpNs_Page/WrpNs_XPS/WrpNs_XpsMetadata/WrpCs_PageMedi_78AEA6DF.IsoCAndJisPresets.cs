/*
 * Exposes a set of static page-size option values of Aspose.Page's XPS
 * PageMediaSize.PageMediaSizeOption type to a host, as a reader and a writer for each option that
 * pass values as nint handles. Each reader fetches the static member and turns it into a handle
 * with GenericMarshaler.FromObjInstance. Each writer turns a handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it, and stores it in the same static member. Exceptions
 * raised inside the try blocks are caught. A PyInterruptContextException is dropped quietly, and
 * any other exception goes to ExchangeHost.ReportException, after which readers return 0. The
 * pairs share no state beyond the library's static members, and they need no particular call
 * order.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static partial class WrpCs_PageMedi_78AEA6DF
	{
		/// <summary>
		/// Returns a handle for the current ISOB4Envelope value. A result of 0 comes from either
		/// catch below, and the return value alone does not tell the caller which one ran.
		/// </summary>
		public static nint getsa_ISOB4Envelope()
		{
			try
			{
				// Reading the static member and marshaling it happen in one expression inside the
				// try. A throw from either step ends in the catches below, for example a
				// TypeInitializationException on first access to the option type.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB4Envelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// The interrupt clause must come before the general System.Exception clause,
				// because C# rejects a specific catch placed after a more general one. It returns
				// 0 and sends no report to the host.
				return 0;
			}
			catch (System.Exception e)
			{
				// Any other failure is passed to the host through ReportException. The host
				// therefore sees the error even though this method hands back only 0.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Replaces the library-wide ISOB4Envelope value with the object behind arg_0. Because the
		/// member is static, every later read in the process sees the new value, including
		/// getsa_ISOB4Envelope.
		/// </summary>
		public static void setsa_ISOB4Envelope(nint arg_0)
		{
			try
			{
				// Decode, cast and assign run in that order. If ToObjInstance or the cast throws,
				// the assignment never happens and ISOB4Envelope keeps its previous value.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB4Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				// The setter returns void, so a reported failure is visible only through the
				// host's exception channel. The caller gets a normal return either way.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Applies the ISOB4Envelope reader pattern to ISOB5Envelope. Every reader in this class
		/// differs from the others only in the static member it reads.
		/// </summary>
		public static nint getsa_ISOB5Envelope()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB5Envelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Example: if arg_0 decodes to an object that is not a PageMediaSizeOption, the cast
		/// throws InvalidCastException. The general catch reports it, and ISOB5Envelope is left
		/// unchanged.
		/// </summary>
		public static void setsa_ISOB5Envelope(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB5Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// ISOB5Extra is a different member from ISOB5Envelope. Each pair of methods reads and
		/// writes only its own option.
		/// </summary>
		public static nint getsa_ISOB5Extra()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB5Extra);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOB5Extra(nint arg_0)
		{
			try
			{
				// The stored value is whatever ToObjInstance returns for arg_0, once the cast
				// succeeds. This method makes no check of its own on which page size the object
				// describes, so any PageMediaSizeOption can be stored under ISOB5Extra.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB5Extra = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOB7 reader takes no arguments and uses no field of this class. Its result depends
		/// only on the library's current ISOB7 value and on the marshaler.
		/// </summary>
		public static nint getsa_ISOB7()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB7);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOB7(nint arg_0)
		{
			try
			{
				// Writing ISOB7 here changes what every reader of PageMediaSizeOption.ISOB7 in the
				// process sees, not only callers that go through this class.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB7 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// On an interrupt, the caller of the ISOB8 reader receives 0 and the host receives no
		/// report. The general failure path, by contrast, does both.
		/// </summary>
		public static nint getsa_ISOB8()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB8);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOB8(nint arg_0)
		{
			try
			{
				// A PyInterruptContextException raised by ToObjInstance leaves ISOB8 unchanged and
				// is not reported. The empty catch body simply lets the method return.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB8 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// On success, the ISOB9 reader returns exactly the handle FromObjInstance produces for the
		/// object, with no further translation in this method.
		/// </summary>
		public static nint getsa_ISOB9()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB9);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOB9(nint arg_0)
		{
			try
			{
				// arg_0 is passed to ToObjInstance unchanged. How a 0 or unknown handle is decoded
				// is up to the marshaler, and any exception it raises is reported rather than
				// rethrown.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB9 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISO C series readers start here. ISOC0 keeps the same contract as the B-series
		/// readers above: a marshaled handle on success, 0 on any caught exception.
		/// </summary>
		public static nint getsa_ISOC0()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC0(nint arg_0)
		{
			try
			{
				// The cast runs before the assignment, so this path can never leave ISOC0 holding
				// an object of another type.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC0 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Methods are ordered by name as text, not by number. ISOC10 therefore sits between ISOC1
		/// and ISOC2 rather than after ISOC9, so search by full name.
		/// </summary>
		public static nint getsa_ISOC1()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC1(nint arg_0)
		{
			try
			{
				// The general catch takes every exception type the interrupt clause does not. This
				// includes an InvalidCastException from the cast, which the host therefore sees.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC1 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC10 reader reads only the ISOC10 member. It is placed before ISOC2 because of the
		/// text ordering of names.
		/// </summary>
		public static nint getsa_ISOC10()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC10);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC10(nint arg_0)
		{
			try
			{
				// Storing a value here changes neither ISOC1 nor ISOC0. Each setter assigns to
				// exactly one member.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC10 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		public static nint getsa_ISOC2()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC2(nint arg_0)
		{
			try
			{
				// Example: pass a handle obtained from getsa_ISOC3. If the marshaler resolves it
				// back to that value, ISOC2 and ISOC3 afterwards hold the same value.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC2 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Plain sizes such as ISOC3 and their Envelope variants such as ISOC3Envelope are separate
		/// members, each with its own reader and writer.
		/// </summary>
		public static nint getsa_ISOC3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC3(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC3 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		public static nint getsa_ISOC3Envelope()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC3Envelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC3Envelope(nint arg_0)
		{
			try
			{
				// Writes only ISOC3Envelope. A later getsa_ISOC3 still returns a handle for
				// ISOC3's own value.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC3Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC4 reader returns 0 on failure just like the others. A caller that needs to tell
		/// failure apart must rely on the host's reports, not on this value.
		/// </summary>
		public static nint getsa_ISOC4()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC4);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC4(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC4 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		public static nint getsa_ISOC4Envelope()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC4Envelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC4Envelope(nint arg_0)
		{
			try
			{
				// Writes ISOC4Envelope only when both the decode and the cast succeed. Otherwise
				// the previous value stays in place.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC4Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC5 reader has no cache in this class, so each call reads the member afresh. A
		/// value set through setsa_ISOC5 is visible on the next call.
		/// </summary>
		public static nint getsa_ISOC5()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC5);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC5(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC5 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC5Envelope reader follows the same read-then-marshal order. A throw while
		/// marshaling still produces 0 and, unless it is an interrupt, a report.
		/// </summary>
		public static nint getsa_ISOC5Envelope()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC5Envelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC5Envelope(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC5Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC6 reader starts the ISOC6 group, whose members ISOC6, ISOC6Envelope and
		/// ISOC6C5Envelope are all read independently.
		/// </summary>
		public static nint getsa_ISOC6()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC6);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC6(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC6 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// ISOC6Envelope is read directly from its own static member, not derived from the ISOC6
		/// value.
		/// </summary>
		public static nint getsa_ISOC6Envelope()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC6Envelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC6Envelope(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC6Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC6C5Envelope member name combines two sizes, but this reader treats it as a
		/// single static member like any other.
		/// </summary>
		public static nint getsa_ISOC6C5Envelope()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC6C5Envelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC6C5Envelope(nint arg_0)
		{
			try
			{
				// Writing ISOC6C5Envelope changes neither ISOC6Envelope nor ISOC5Envelope. Only
				// the named member is assigned.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC6C5Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC7 reader makes no check on what the member holds. Whatever value ISOC7 holds is
		/// passed to FromObjInstance as is.
		/// </summary>
		public static nint getsa_ISOC7()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC7);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC7(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC7 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOC8 reader swallows both exception kinds, so a caller that loops over many readers
		/// keeps running after one fails.
		/// </summary>
		public static nint getsa_ISOC8()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC8);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC8(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC8 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// ISOC9, the highest single-digit C size here, follows ISOC8 in the text ordering.
		/// </summary>
		public static nint getsa_ISOC9()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC9);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOC9(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOC9 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISODLEnvelope reader returns a handle for the DL envelope member, not for its
		/// rotated variant below.
		/// </summary>
		public static nint getsa_ISODLEnvelope()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISODLEnvelope);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISODLEnvelope(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISODLEnvelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// ISODLEnvelopeRotated is a separate member from ISODLEnvelope. Setting one through its
		/// setter leaves the other as it was.
		/// </summary>
		public static nint getsa_ISODLEnvelopeRotated()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISODLEnvelopeRotated);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISODLEnvelopeRotated(nint arg_0)
		{
			try
			{
				// The same decode-cast-assign order applies. A failed decode leaves
				// ISODLEnvelopeRotated holding its earlier value.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISODLEnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The ISOSRA3 reader uses the same read-marshal-or-0 pattern even though its name does not
		/// follow the numbered series.
		/// </summary>
		public static nint getsa_ISOSRA3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOSRA3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_ISOSRA3(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOSRA3 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Readers and writers whose names are not ISO sizes keep the getsa_ and setsa_ prefixes
		/// followed by the exact member name. The library member can therefore be found from the
		/// method name.
		/// </summary>
		public static nint getsa_JapanQuadrupleHagakiPostcard()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanQuadrupleHagakiPostcard);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_JapanQuadrupleHagakiPostcard(nint arg_0)
		{
			try
			{
				// Stores the decoded object in JapanQuadrupleHagakiPostcard. An interrupt during
				// decoding is dropped silently, and the value stays as it was.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanQuadrupleHagakiPostcard = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// The JIS B series readers start here, with the same contract as the ISO ones.
		/// </summary>
		public static nint getsa_JISB0()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_JISB0(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB0 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// Reads only JISB1. Because the methods are ordered by text, JISB10 follows this one
		/// rather than JISB2.
		/// </summary>
		public static nint getsa_JISB1()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_JISB1(nint arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB1 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// JISB10 comes before JISB2 because of the text ordering noted for ISOC10.
		/// </summary>
		public static nint getsa_JISB10()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB10);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_JISB10(nint arg_0)
		{
			try
			{
				// A value written to JISB10 is visible to any later JISB10 read in the process,
				// because the member is static.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB10 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

		/// <summary>
		/// JISB2 is the last reader in this class, and its behaviour is identical to every other
		/// reader here.
		/// </summary>
		public static nint getsa_JISB2()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void setsa_JISB2(nint arg_0)
		{
			try
			{
				// JISB2 is the last setter, and it keeps the same rule as all the others: the
				// member changes only if both ToObjInstance and the cast succeed.
				Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB2 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				
			}
			catch (System.Exception e)
			{
				// As in every setter, this report is the only signal of failure. The method then
				// returns normally to its caller.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				
			}
		}

	}
}
