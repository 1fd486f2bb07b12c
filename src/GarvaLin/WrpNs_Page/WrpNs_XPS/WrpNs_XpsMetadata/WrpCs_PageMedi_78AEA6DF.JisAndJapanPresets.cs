/*
 * Exposes the preset members of Aspose.Page's XPS PageMediaSize.PageMediaSizeOption (JIS B sizes,
 * Japanese envelopes and postcards, and several North American sheets) as pairs of static get and
 * set functions that exchange values as IntPtr handles. Each getsa_ function reads its named
 * static member and passes it through GenericMarshaler.FromObjInstance. Each setsa_ function turns
 * a handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * PageMediaSizeOption and stores it in that same member. The two functions of a pair share no
 * state here beyond the library's static member, so a successful set changes what later gets, and
 * any other reader of that member, see. No exception escapes any function:
 * PyInterruptContextException is dropped silently, every other exception goes to
 * ExchangeHost.ReportException, and getters then return 0.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static partial class WrpCs_PageMedi_78AEA6DF
    {
        /// <summary>
        /// Reads PageMediaSizeOption.JISB3 when called and returns the IntPtr that FromObjInstance
        /// produces for it. Nothing is cached in this class, so every call reflects the member's
        /// current value.
        /// </summary>
        public static System.IntPtr getsa_JISB3()
        {
            // The try covers both the read of the member and the marshaling call, so an exception
            // from either one is handled below and never reaches the caller.
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB3));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // On an interrupt the getter returns 0 and reports nothing, leaving no trace of
                // why no handle came back.
                return 0;
            }
            catch(Exception __genEx__)
            {
                // This clause has to stay below the PyInterruptContextException clause. Every
                // catch type derives from Exception, so moving this general clause first would not
                // compile. The exception is reported before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                // A caller gets the same 0 on the interrupt path, so only whether a report reached
                // ExchangeHost tells the two failure cases apart.
                return 0;
            }
        }

        /// <summary>
        /// Converts the handle into an object, casts it to PageMediaSizeOption and assigns it to
        /// the static JISB3 member, so the new value replaces the preset for every later reader in
        /// the process.
        /// </summary>
        public static void setsa_JISB3(System.IntPtr arg_0)
        {
            try
            {
                // The right-hand side is evaluated before the store. If ToObjInstance throws or
                // the cast fails, the assignment never runs and JISB3 keeps its previous value.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB3 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // A handle whose object is not a PageMediaSizeOption makes the cast throw
                // InvalidCastException, which ends up here. Because the method returns void, this
                // report is the caller's only sign that the set failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Example: after setsa_JISB4(h) succeeds, a call to getsa_JISB4 reads JISB4 again and
        /// marshals whatever the member holds at that moment, not a value remembered from the set.
        /// </summary>
        public static System.IntPtr getsa_JISB4()
        {
            try
            {
                // The parentheses only group the expression; the IntPtr from FromObjInstance is
                // passed back unchanged.
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB4));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // This is the same report-then-zero path as the JISB3 getter, so logs from
                // ExchangeHost are the place to tell a failed JISB4 read from a successful one.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Writes only JISB4. JISB4Rotated is a separate static member with its own setter, so this
        /// code leaves the rotated preset unchanged.
        /// </summary>
        public static void setsa_JISB4(System.IntPtr arg_0)
        {
            try
            {
                // The handle is not checked here before ToObjInstance is called; what that call
                // does with the handle decides whether the cast and the store go ahead.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB4 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // After this report the JISB4 member still holds the value it had before the call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns a handle for the rotated JIS B4 preset, which is read independently of JISB4, so
        /// a set on one is not reflected by a get on the other.
        /// </summary>
        public static System.IntPtr getsa_JISB4Rotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB4Rotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt leaves no report, unlike the general clause below it.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted object in JISB4Rotated. The getter of the same name reads this same
        /// member, and that shared member is all that pairs the two functions.
        /// </summary>
        public static void setsa_JISB4Rotated(System.IntPtr arg_0)
        {
            try
            {
                // If any future change makes getsa_ and setsa_ name different members, a
                // successful set would no longer be seen by its own get.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB4Rotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // This is the only side effect of a failure; no value is returned and nothing is
                // retried.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals the current JISB5 preset. A prior successful setsa_JISB5 anywhere in the
        /// process determines which instance is returned.
        /// </summary>
        public static System.IntPtr getsa_JISB5()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB5));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Returning 0 here gives the caller a zero handle that matches the one from the
                // reported-failure path.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces JISB5 for the whole process, not just for this caller, because the member is
        /// static on the library type.
        /// </summary>
        public static void setsa_JISB5(System.IntPtr arg_0)
        {
            try
            {
                // When the cast is the failing step, JISB5 is left untouched because the store
                // comes after the cast.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB5 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // Reported failures here mean the JISB5 preset was not changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// The rotated B5 getter uses the same read-then-marshal path as the others and shares no
        /// state with getsa_JISB5.
        /// </summary>
        public static System.IntPtr getsa_JISB5Rotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB5Rotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Any exception other than the interrupt is handed to ExchangeHost before the zero
                // handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Writes only JISB5Rotated; the portrait member JISB5 stays as it was.
        /// </summary>
        public static void setsa_JISB5Rotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB5Rotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The void return leaves the caller no return value to check, so the report is
                // where a failed JISB5Rotated set shows up.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for JISB6 as read at call time.
        /// </summary>
        public static System.IntPtr getsa_JISB6()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB6));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Interrupt path: no report, 0 returned.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Assigns a new JISB6. Example: passing a handle whose object is some other type throws in
        /// the cast, the general catch reports it, and JISB6 is unchanged.
        /// </summary>
        public static void setsa_JISB6(System.IntPtr arg_0)
        {
            try
            {
                // ToObjInstance runs first, then the cast, then the store; an exception at either
                // of the first two steps skips the store.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB6 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // Reports the failed JISB6 set; nothing else happens on this path.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Getter for the rotated B6 preset, independent of JISB6.
        /// </summary>
        public static System.IntPtr getsa_JISB6Rotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB6Rotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Report first, then a zero handle, so the report is logged even though the caller
                // only sees 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Sets JISB6Rotated only; a later getsa_JISB6Rotated reads whatever this store left there.
        /// </summary>
        public static void setsa_JISB6Rotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB6Rotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The member keeps its old value whenever this clause runs, because the exception
                // came before or during the assignment.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals JISB7. No rotated JIS B7 pair follows, so this getter and its setter are the
        /// only access to B7 here.
        /// </summary>
        public static System.IntPtr getsa_JISB7()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB7));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // A zero handle with no report means the interrupt path was taken.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Stores the cast object into JISB7 for the whole process.
        /// </summary>
        public static void setsa_JISB7(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB7 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The report is the only trace of a failed JISB7 set.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for JISB8 as currently held by the library type.
        /// </summary>
        public static System.IntPtr getsa_JISB8()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB8));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // General failures are reported and mapped to the zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the process-wide JISB8 preset.
        /// </summary>
        public static void setsa_JISB8(System.IntPtr arg_0)
        {
            try
            {
                // The cast to PageMediaSizeOption is what ties the unmarshaled object to the
                // member's declared type; an object of any other type stops here.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB8 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Reads and marshals JISB9, the last JIS B preset in this group.
        /// </summary>
        public static System.IntPtr getsa_JISB9()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB9));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt is dropped without a report.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Assigns JISB9 from the handle's object.
        /// </summary>
        public static void setsa_JISB9(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JISB9 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // JISB9 is unchanged after this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Starts the Japanese envelope presets. This getter returns a handle for
        /// JapanChou3Envelope in the same way as the JIS getters.
        /// </summary>
        public static System.IntPtr getsa_JapanChou3Envelope()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou3Envelope));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // The report goes to ExchangeHost before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Writes JapanChou3Envelope; the rotated Chou 3 member has its own setter below.
        /// </summary>
        public static void setsa_JapanChou3Envelope(System.IntPtr arg_0)
        {
            try
            {
                // The store happens only after a successful conversion and cast.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou3Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // A void setter reports its failure here and returns normally, so the caller keeps
                // running.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for the rotated Chou 3 envelope, which is read separately from the
        /// unrotated one.
        /// </summary>
        public static System.IntPtr getsa_JapanChou3EnvelopeRotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou3EnvelopeRotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Same zero result as the reported path, without a report.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces JapanChou3EnvelopeRotated process-wide.
        /// </summary>
        public static void setsa_JapanChou3EnvelopeRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou3EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The rotated Chou 3 value stays as before after this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals the current JapanChou4Envelope value.
        /// </summary>
        public static System.IntPtr getsa_JapanChou4Envelope()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou4Envelope));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Failure other than interrupt: report, then 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted object in JapanChou4Envelope only.
        /// </summary>
        public static void setsa_JapanChou4Envelope(System.IntPtr arg_0)
        {
            try
            {
                // An exception from ToObjInstance means the cast and the store never run.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou4Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Getter for the rotated Chou 4 envelope, independent of its unrotated counterpart.
        /// </summary>
        public static System.IntPtr getsa_JapanChou4EnvelopeRotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou4EnvelopeRotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Reported and mapped to the zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces JapanChou4EnvelopeRotated; later reads by getsa_JapanChou4EnvelopeRotated see
        /// this value.
        /// </summary>
        public static void setsa_JapanChou4EnvelopeRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanChou4EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // No value was stored if this clause runs.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns a handle for the JapanHagakiPostcard preset as read at call time.
        /// </summary>
        public static System.IntPtr getsa_JapanHagakiPostcard()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanHagakiPostcard));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Interrupts on this postcard getter return 0 with no report.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Writes JapanHagakiPostcard; JapanHagakiPostcardRotated is left as it was.
        /// </summary>
        public static void setsa_JapanHagakiPostcard(System.IntPtr arg_0)
        {
            try
            {
                // The explicit cast is required because ToObjInstance's result is assigned to a
                // member typed PageMediaSizeOption.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanHagakiPostcard = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // Reports the failed postcard set; the member is unchanged.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals the rotated Hagaki postcard preset.
        /// </summary>
        public static System.IntPtr getsa_JapanHagakiPostcardRotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanHagakiPostcardRotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Report, then a zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Stores a new JapanHagakiPostcardRotated for every later reader.
        /// </summary>
        public static void setsa_JapanHagakiPostcardRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanHagakiPostcardRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // A failure here leaves the rotated postcard preset as it was.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for JapanKaku2Envelope.
        /// </summary>
        public static System.IntPtr getsa_JapanKaku2Envelope()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku2Envelope));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // The general clause reports and returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Assigns JapanKaku2Envelope; the rotated Kaku 2 member is written only by its own setter.
        /// </summary>
        public static void setsa_JapanKaku2Envelope(System.IntPtr arg_0)
        {
            try
            {
                // Conversion and cast complete before the member changes.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku2Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Getter for the rotated Kaku 2 envelope.
        /// </summary>
        public static System.IntPtr getsa_JapanKaku2EnvelopeRotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku2EnvelopeRotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt gives a zero handle and no report.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces JapanKaku2EnvelopeRotated process-wide.
        /// </summary>
        public static void setsa_JapanKaku2EnvelopeRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku2EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The rotated Kaku 2 member keeps its old value after this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals the current JapanKaku3Envelope.
        /// </summary>
        public static System.IntPtr getsa_JapanKaku3Envelope()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku3Envelope));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Reported, then 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Writes JapanKaku3Envelope only.
        /// </summary>
        public static void setsa_JapanKaku3Envelope(System.IntPtr arg_0)
        {
            try
            {
                // A cast failure here throws before the assignment, leaving JapanKaku3Envelope as
                // it was.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku3Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for the rotated Kaku 3 envelope.
        /// </summary>
        public static System.IntPtr getsa_JapanKaku3EnvelopeRotated()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku3EnvelopeRotated));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Other failures are reported and the caller gets 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Stores a new JapanKaku3EnvelopeRotated.
        /// </summary>
        public static void setsa_JapanKaku3EnvelopeRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanKaku3EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // Reports the failed set; the member is unchanged.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals JapanYou4Envelope; this file has a getter and setter for it but no rotated You
        /// 4 pair.
        /// </summary>
        public static System.IntPtr getsa_JapanYou4Envelope()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou4Envelope));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Zero handle, no report.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces JapanYou4Envelope for every later reader.
        /// </summary>
        public static void setsa_JapanYou4Envelope(System.IntPtr arg_0)
        {
            try
            {
                // The handle's object must be a PageMediaSizeOption or the cast throws and the
                // store is skipped.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou4Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // This report is the only sign that the You 4 set failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Starts the North American presets. This getter returns a handle for NorthAmerica10x11,
        /// read when called.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica10x11()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica10x11));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Reported, then the zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Assigns NorthAmerica10x11 process-wide.
        /// </summary>
        public static void setsa_NorthAmerica10x11(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica10x11 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // NorthAmerica10x11 keeps its value when this clause runs.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for NorthAmerica10x14.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica10x14()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica10x14));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt ends the getter with 0 and nothing reported.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Writes only NorthAmerica10x14.
        /// </summary>
        public static void setsa_NorthAmerica10x14(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica10x14 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // Reports the failure; nothing is stored.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals the NorthAmerica11x17 preset.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica11x17()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica11x17));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Report first, then 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces NorthAmerica11x17 with the cast object.
        /// </summary>
        public static void setsa_NorthAmerica11x17(System.IntPtr arg_0)
        {
            try
            {
                // The store runs only after ToObjInstance and the cast both succeed.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica11x17 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for NorthAmerica9x11.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica9x11()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica9x11));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Zero handle without a report on interrupt.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Assigns NorthAmerica9x11 for the whole process.
        /// </summary>
        public static void setsa_NorthAmerica9x11(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica9x11 = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The member is unchanged after this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals NorthAmericaArchitectureASheet, the first of four architecture sheet presets
        /// handled in the same way.
        /// </summary>
        public static System.IntPtr getsa_NorthAmericaArchitectureASheet()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureASheet));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Other exceptions are reported and the caller gets 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Writes NorthAmericaArchitectureASheet; the B, C and D sheets are separate members.
        /// </summary>
        public static void setsa_NorthAmericaArchitectureASheet(System.IntPtr arg_0)
        {
            try
            {
                // A failed cast leaves the A sheet preset as it was.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureASheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for NorthAmericaArchitectureBSheet.
        /// </summary>
        public static System.IntPtr getsa_NorthAmericaArchitectureBSheet()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureBSheet));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // The interrupt is dropped and 0 returned.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the B sheet preset process-wide.
        /// </summary>
        public static void setsa_NorthAmericaArchitectureBSheet(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureBSheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // This report means the B sheet member was not changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Marshals NorthAmericaArchitectureCSheet at call time.
        /// </summary>
        public static System.IntPtr getsa_NorthAmericaArchitectureCSheet()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureCSheet));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(Exception __genEx__)
            {
                // Reported, then the zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the C sheet preset from the handle's object.
        /// </summary>
        public static void setsa_NorthAmericaArchitectureCSheet(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureCSheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The C sheet member keeps its old value after this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }

        /// <summary>
        /// Returns the handle for NorthAmericaArchitectureDSheet, the last preset in this file.
        /// </summary>
        public static System.IntPtr getsa_NorthAmericaArchitectureDSheet()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureDSheet));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // As with every getter here, an interrupt yields 0 with no report.
                return 0;
            }
            catch(Exception __genEx__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
                return 0;
            }
        }

        /// <summary>
        /// Stores a new NorthAmericaArchitectureDSheet for every later reader.
        /// </summary>
        public static void setsa_NorthAmericaArchitectureDSheet(System.IntPtr arg_0)
        {
            try
            {
                // Evaluation order again protects the member: it changes only if ToObjInstance and
                // the cast both finish without throwing.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureDSheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch(Exception __genEx__)
            {
                // The D sheet set fails quietly apart from this report, and the caller continues
                // with the old preset in place.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__genEx__);
            }
        }
    }
}
