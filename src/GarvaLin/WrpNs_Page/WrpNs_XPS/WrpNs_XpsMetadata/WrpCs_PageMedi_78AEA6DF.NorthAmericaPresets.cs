/*
 * Exposes static preset members of PageMediaSize.PageMediaSizeOption as pairs of static
 * getsa_/setsa_ functions that trade in System.IntPtr handles instead of .NET objects; most
 * presets are North American sizes, plus one OtherMetric entry. Each getter reads one static
 * member and passes it through GenericMarshaler.FromObjInstance to produce a handle. Each setter
 * turns an incoming handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * PageMediaSizeOption and stores it in the same static member. A getter and setter of the same
 * name share that process-wide static value, so a set is seen by later gets and by any other code
 * reading the preset. Every method swallows PyInterruptContextException, sends any other exception
 * to ExchangeHost.ReportException, and then returns IntPtr.Zero or nothing instead of rethrowing.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static partial class WrpCs_PageMedi_78AEA6DF 
	{
		/// <summary>
		/// Returns a handle for the current NorthAmericaArchitectureESheet value. The member is
		/// read at call time, so an earlier successful setsa_NorthAmericaArchitectureESheet changes
		/// what this returns.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaArchitectureESheet() 
		{
			// Both the static read and the marshaling call sit inside the try. A failure in either
			// one lands in the catch blocks below instead of reaching the caller.
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureESheet);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is swallowed without reporting. The caller sees
				// IntPtr.Zero, the same result as the general failure path below.
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				// Any other exception goes to ExchangeHost.ReportException first and is then
				// replaced by IntPtr.Zero, so the error is recorded through the host rather than
				// thrown out of this method.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// IntPtr.Zero is the return value on both catch paths, so the return alone does
				// not tell a caller which failure happened.
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores the object behind arg_0 into the static NorthAmericaArchitectureESheet member.
		/// Because the member is static, the new value is shared by every later reader, including
		/// getsa_NorthAmericaArchitectureESheet.
		/// </summary>
		public static void setsa_NorthAmericaArchitectureESheet(System.IntPtr arg_0) 
		{
			try 
			{
				// The right side is fully evaluated before the assignment: ToObjInstance converts
				// the handle, then the cast runs. If the object is not a PageMediaSizeOption, the
				// cast throws InvalidCastException, the general catch reports it, and the member
				// keeps its old value.
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureESheet = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception ends the setter quietly with no report. As with any
				// exception raised before the assignment, the member is left as it was.
				return;
			} 
			catch (System.Exception e) 
			{
				// Other failures, including a failed cast, go to ExchangeHost.ReportException. The
				// method then returns normally, so the caller gets no signal beyond that report.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Uses the same read-then-marshal steps as the getter above, applied to
		/// NorthAmericaCSheet. It yields IntPtr.Zero whenever either catch block runs.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaCSheet() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaCSheet);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				// A failure inside FromObjInstance is reported here just like a failure reading
				// the member, because both happen inside the same try.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaCSheet from a handle. A handle whose object is not a
		/// PageMediaSizeOption fails in the cast, which is reported, and the member is left
		/// unchanged.
		/// </summary>
		public static void setsa_NorthAmericaCSheet(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaCSheet = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals the current NorthAmericaDSheet value. The value is read fresh on each call, so
		/// it reflects the most recent successful setsa_NorthAmericaDSheet.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaDSheet() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaDSheet);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Replaces NorthAmericaDSheet. This is a static member, so the change is not scoped to one
		/// object; every later reader in the process sees the new value.
		/// </summary>
		public static void setsa_NorthAmericaDSheet(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaDSheet = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaESheet. This is a separate member from
		/// NorthAmericaArchitectureESheet, and each one has its own getter and setter.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaESheet() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaESheet);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores into NorthAmericaESheet. Setting it does not touch
		/// NorthAmericaArchitectureESheet, because each setter assigns exactly one named member.
		/// </summary>
		public static void setsa_NorthAmericaESheet(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaESheet = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaExecutive. On an interrupt or any other exception, the result is
		/// IntPtr.Zero rather than a thrown error.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaExecutive() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaExecutive);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Assigns NorthAmericaExecutive from arg_0. Conversion and cast happen before the store,
		/// so a bad handle cannot leave a half-written value.
		/// </summary>
		public static void setsa_NorthAmericaExecutive(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaExecutive = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				// A failure is reported and the method simply returns, so a caller that needs
				// confirmation should read the value back with getsa_NorthAmericaExecutive.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaGermanLegalFanfold, following the same two-catch
		/// pattern as every other getter here.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaGermanLegalFanfold() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanLegalFanfold);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaGermanLegalFanfold. The stored object is whatever ToObjInstance
		/// returns for arg_0, cast to PageMediaSizeOption.
		/// </summary>
		public static void setsa_NorthAmericaGermanLegalFanfold(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanLegalFanfold = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaGermanStandardFanfold. This is a separate static member from the
		/// GermanLegalFanfold pair above.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaGermanStandardFanfold() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanStandardFanfold);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Replaces NorthAmericaGermanStandardFanfold. Interrupts are dropped silently and all
		/// other errors are reported, and in both cases the old value stays in place.
		/// </summary>
		public static void setsa_NorthAmericaGermanStandardFanfold(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanStandardFanfold = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaLegal, read from the static member at the moment of the
		/// call.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaLegal() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegal);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores a new NorthAmericaLegal value. This does not change NorthAmericaLegalExtra, which
		/// has its own setter below.
		/// </summary>
		public static void setsa_NorthAmericaLegal(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegal = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaLegalExtra, with IntPtr.Zero as the result on either caught
		/// failure.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaLegalExtra() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegalExtra);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaLegalExtra. A cast failure here surfaces only through
		/// ExchangeHost.ReportException, because the method returns void.
		/// </summary>
		public static void setsa_NorthAmericaLegalExtra(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegalExtra = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaLetter. The Rotated, Extra and Plus variants that
		/// follow are separate members, each with its own accessor pair.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaLetter() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetter);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Assigns NorthAmericaLetter. This has no effect on the related Letter variants, because
		/// each setter writes one member only.
		/// </summary>
		public static void setsa_NorthAmericaLetter(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetter = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				// Errors raised while converting arg_0 are reported here, and the method exits
				// without rethrowing.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaLetterRotated, following the same read, convert and return steps as
		/// NorthAmericaLetter.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaLetterRotated() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterRotated);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaLetterRotated from the handle in arg_0, after converting and casting
		/// it.
		/// </summary>
		public static void setsa_NorthAmericaLetterRotated(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterRotated = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaLetterExtra, or IntPtr.Zero if reading or marshaling
		/// throws.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaLetterExtra() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterExtra);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Replaces NorthAmericaLetterExtra. The value is shared process-wide, so later calls to
		/// getsa_NorthAmericaLetterExtra return a handle for the new object.
		/// </summary>
		public static void setsa_NorthAmericaLetterExtra(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterExtra = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaLetterPlus, read fresh on every call.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaLetterPlus() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterPlus);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores NorthAmericaLetterPlus. An interrupt during conversion leaves the old value and
		/// produces no report.
		/// </summary>
		public static void setsa_NorthAmericaLetterPlus(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterPlus = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaMonarchEnvelope. The envelope presets below each follow
		/// this same getter shape.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaMonarchEnvelope() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaMonarchEnvelope);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaMonarchEnvelope after casting the converted handle to
		/// PageMediaSizeOption.
		/// </summary>
		public static void setsa_NorthAmericaMonarchEnvelope(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaMonarchEnvelope = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaNote, returning IntPtr.Zero on either exception path.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaNote() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNote);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Assigns NorthAmericaNote. Failures are reported rather than thrown, so the caller is not
		/// interrupted.
		/// </summary>
		public static void setsa_NorthAmericaNote(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNote = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaNumber10Envelope. Its Rotated counterpart is a separate
		/// member handled by the next pair.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaNumber10Envelope() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10Envelope);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores NorthAmericaNumber10Envelope. This leaves NorthAmericaNumber10EnvelopeRotated
		/// untouched.
		/// </summary>
		public static void setsa_NorthAmericaNumber10Envelope(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10Envelope = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaNumber10EnvelopeRotated at call time.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaNumber10EnvelopeRotated() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10EnvelopeRotated);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaNumber10EnvelopeRotated from arg_0. A non-matching object type is
		/// caught and reported, and nothing is stored.
		/// </summary>
		public static void setsa_NorthAmericaNumber10EnvelopeRotated(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10EnvelopeRotated = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaNumber9Envelope. The numbered envelope accessors are
		/// not in numeric order, so look each one up by its exact name.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaNumber9Envelope() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber9Envelope);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Replaces NorthAmericaNumber9Envelope using the same convert, cast and store sequence.
		/// </summary>
		public static void setsa_NorthAmericaNumber9Envelope(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber9Envelope = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaNumber11Envelope, with IntPtr.Zero on failure.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaNumber11Envelope() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber11Envelope);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores NorthAmericaNumber11Envelope. The update is visible to any later reader of that
		/// static member.
		/// </summary>
		public static void setsa_NorthAmericaNumber11Envelope(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber11Envelope = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaNumber12Envelope.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaNumber12Envelope() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber12Envelope);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaNumber12Envelope. As with every setter here, a failure before the
		/// assignment leaves the previous value.
		/// </summary>
		public static void setsa_NorthAmericaNumber12Envelope(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber12Envelope = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaNumber14Envelope, read at call time.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaNumber14Envelope() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber14Envelope);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Assigns NorthAmericaNumber14Envelope from the converted handle.
		/// </summary>
		public static void setsa_NorthAmericaNumber14Envelope(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber14Envelope = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaPersonalEnvelope, or IntPtr.Zero if an exception is
		/// caught.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaPersonalEnvelope() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaPersonalEnvelope);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores NorthAmericaPersonalEnvelope. Errors reach the host through ReportException and
		/// nothing is thrown to the caller.
		/// </summary>
		public static void setsa_NorthAmericaPersonalEnvelope(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaPersonalEnvelope = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaQuarto using the standard getter pattern.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaQuarto() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaQuarto);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Replaces NorthAmericaQuarto after converting and casting arg_0.
		/// </summary>
		public static void setsa_NorthAmericaQuarto(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaQuarto = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaStatement.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaStatement() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaStatement);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaStatement. An interrupt exception aborts the store silently.
		/// </summary>
		public static void setsa_NorthAmericaStatement(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaStatement = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaSuperA. SuperB, which follows, is a separate member.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaSuperA() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperA);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Stores NorthAmericaSuperA from arg_0, shared by all later readers.
		/// </summary>
		public static void setsa_NorthAmericaSuperA(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperA = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaSuperB, or IntPtr.Zero on failure.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaSuperB() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperB);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Assigns NorthAmericaSuperB. A failed cast is reported and the member stays as before.
		/// </summary>
		public static void setsa_NorthAmericaSuperB(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperB = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Marshals NorthAmericaTabloid. NorthAmericaTabloidExtra is separate and has its own pair
		/// below.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaTabloid() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloid);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes NorthAmericaTabloid without affecting NorthAmericaTabloidExtra.
		/// </summary>
		public static void setsa_NorthAmericaTabloid(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloid = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for NorthAmericaTabloidExtra, read fresh each call.
		/// </summary>
		public static System.IntPtr getsa_NorthAmericaTabloidExtra() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloidExtra);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Replaces NorthAmericaTabloidExtra using the same guarded convert, cast and store steps.
		/// </summary>
		public static void setsa_NorthAmericaTabloidExtra(System.IntPtr arg_0) 
		{
			try 
			{
				global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloidExtra = ((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			} 
			catch (System.Exception e) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a handle for OtherMetricA4Plus, the one preset in this file outside the
		/// NorthAmerica group. It follows the same two-catch getter pattern, yielding IntPtr.Zero
		/// when either catch runs.
		/// </summary>
		public static System.IntPtr getsa_OtherMetricA4Plus() 
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA4Plus);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			} 
			catch (System.Exception e) 
			{
				// As in the other getters, the exception is reported to the host before
				// IntPtr.Zero is returned in its place.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
	}
}
