/*
 * Exposes the static PageMediaSizeOption presets for rolls, photo sizes, postcards, PRC and
 * Japanese envelopes and cards to native interop callers as plain nint handles. Each getter reads
 * one static preset and turns it into a handle with GenericMarshaler.FromObjInstance. Each setter
 * turns a handle back into an object with ToObjInstance, casts it to PageMediaSizeOption and
 * stores it over that shared static preset. No exception leaves any method: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and getters then return 0. Because the presets are static, a
 * successful setter changes what later reads of that preset return anywhere in the process.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Interop;

    using PageMediaSizeOption = Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption;

    public static partial class WrpCs_PageMedi_FC51154A
    {
        /// <summary>
        /// Replaces the shared PRC9Envelope preset with the object behind iarg_0. Nothing is
        /// returned, so the caller learns of a failed conversion or cast only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void setsa_PRC9Envelope(nint iarg_0)
        {
            // The try covers conversion, cast and store together, so if any step throws, the
            // assignment is skipped and PRC9Envelope keeps its previous value.
            try
            {
                // Conversion runs first, then the explicit cast. If the handle yields an object
                // that is not a PageMediaSizeOption, the cast throws InvalidCastException, which
                // lands in the general catch below.
                PageMediaSizeOption.PRC9Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The exception is handed to the host and then swallowed, so it does not propagate
                // out of this method to the interop caller.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for whatever PRC9EnvelopeRotated holds at call time, including a value
        /// stored earlier through setsa_PRC9EnvelopeRotated.
        /// </summary>
        public static nint getsa_PRC9EnvelopeRotated()
        {
            try
            {
                // FromObjInstance does the object-to-handle work. If it throws, control moves to
                // the catches below, and both of them produce 0 instead of a handle.
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.PRC9EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                // An interruption yields 0 with no report, the same value a reported failure
                // gives. This catch must stay before the System.Exception catch, because C#
                // rejects a specific catch placed after a more general one.
                return 0;
            }
            catch (System.Exception e)
            {
                // The report comes before the return so the host has a record of why 0 came back.
                ExchangeHost.ReportException(e);
                // 0 is the failure value for every getter here. A caller that gets 0 cannot tell
                // an interruption from a reported failure by the return value alone.
                return 0;
            }
        }

        /// <summary>
        /// Pairs with getsa_PRC9EnvelopeRotated above. After a successful call here, the next
        /// getter call marshals the newly stored object.
        /// </summary>
        public static void setsa_PRC9EnvelopeRotated(nint iarg_0)
        {
            try
            {
                // If iarg_0 maps to an object of another type, the cast throws, the store is
                // skipped, and getsa_PRC9EnvelopeRotated keeps returning a handle to the old
                // preset.
                PageMediaSizeOption.PRC9EnvelopeRotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // A setter has no return value to signal failure, so this report is the only trace
                // that the preset was left unchanged.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Roll06Inch at call time. Since the handle is built from the current static value,
        /// two calls separated by setsa_Roll06Inch can yield handles to different objects.
        /// </summary>
        public static nint getsa_Roll06Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll06Inch);
            }
            catch (PyInterruptContextException)
            {
                // Same silent 0 as in every other getter here. No report is made for an
                // interruption.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores into Roll06Inch. The cast is evaluated before the assignment, so the static
        /// member is never given an object that failed the cast.
        /// </summary>
        public static void setsa_Roll06Inch(nint iarg_0)
        {
            try
            {
                // No check is made on iarg_0 before conversion. Whether a given handle value is
                // accepted depends entirely on ToObjInstance and the cast.
                PageMediaSizeOption.Roll06Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll08Inch getter. The general catch takes any exception thrown while reading or
        /// converting, not only interop errors, and turns it into 0.
        /// </summary>
        public static nint getsa_Roll08Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll08Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Logged like every non-interrupt failure. The caller then receives 0 from the
                // return below.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Updates only Roll08Inch. The other roll presets are separate static members and are not
        /// touched by this call.
        /// </summary>
        public static void setsa_Roll08Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll08Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll12Inch getter. The value goes out as a handle, so the caller holds a reference
        /// through the marshaler, not a PageMediaSizeOption.
        /// </summary>
        public static nint getsa_Roll12Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll12Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Worked trace: a handle h whose object is a PageMediaSizeOption X gives Roll12Inch = X,
        /// and a later getsa_Roll12Inch returns FromObjInstance(X).
        /// </summary>
        public static void setsa_Roll12Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll12Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll15Inch getter, with the same read, convert and return shape and 0 on any failure.
        /// </summary>
        public static nint getsa_Roll15Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll15Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Roll15Inch setter. An interrupt during conversion leaves Roll15Inch as it was and
        /// produces no report.
        /// </summary>
        public static void setsa_Roll15Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll15Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll18Inch getter. The result depends on the shared static preset, so any earlier
        /// successful setsa_Roll18Inch call is visible here.
        /// </summary>
        public static nint getsa_Roll18Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll18Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Roll18Inch setter. Assignment happens only after both conversion and cast succeed.
        /// </summary>
        public static void setsa_Roll18Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll18Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll22Inch getter. An exception raised by FromObjInstance is reported and replaced by 0.
        /// </summary>
        public static nint getsa_Roll22Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll22Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Roll22Inch setter. The cast result replaces the previous preset value for all later
        /// readers in the process.
        /// </summary>
        public static void setsa_Roll22Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll22Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll24Inch getter, following the same pattern as the other roll widths.
        /// </summary>
        public static nint getsa_Roll24Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll24Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Roll24Inch setter. A failed cast is reported through the host, and Roll24Inch keeps its
        /// old value.
        /// </summary>
        public static void setsa_Roll24Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll24Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll30Inch getter, returning 0 whether it is interrupted or fails.
        /// </summary>
        public static nint getsa_Roll30Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll30Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Roll30Inch setter. Nothing is returned, so success can only be checked by reading the
        /// preset back with getsa_Roll30Inch.
        /// </summary>
        public static void setsa_Roll30Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll30Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll36Inch getter, reading the preset fresh on each call with no caching here.
        /// </summary>
        public static nint getsa_Roll36Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll36Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Roll36Inch setter. The try around the whole statement keeps a partial failure from
        /// changing the preset.
        /// </summary>
        public static void setsa_Roll36Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll36Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Roll54Inch getter, the last of the roll presets here.
        /// </summary>
        public static nint getsa_Roll54Inch()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Roll54Inch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Roll54Inch setter. Its failure handling is the same as the other setters: silent on
        /// interrupt, reported otherwise.
        /// </summary>
        public static void setsa_Roll54Inch(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Roll54Inch = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// JapanDoubleHagakiPostcard getter. It reads only the unrotated preset; the rotated
        /// variant has its own getter below.
        /// </summary>
        public static nint getsa_JapanDoubleHagakiPostcard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanDoubleHagakiPostcard);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setting JapanDoubleHagakiPostcard leaves JapanDoubleHagakiPostcardRotated unchanged. The
        /// two are independent static members, and nothing here keeps them in step.
        /// </summary>
        public static void setsa_JapanDoubleHagakiPostcard(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanDoubleHagakiPostcard = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotated postcard getter. It returns the rotated preset's current value as a handle, or 0
        /// on failure.
        /// </summary>
        public static nint getsa_JapanDoubleHagakiPostcardRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanDoubleHagakiPostcardRotated);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Rotated postcard setter. Stores only into the rotated member, with the same cast check
        /// as the others.
        /// </summary>
        public static void setsa_JapanDoubleHagakiPostcardRotated(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanDoubleHagakiPostcardRotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// JapanLPhoto getter, where the failure paths both give 0.
        /// </summary>
        public static nint getsa_JapanLPhoto()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanLPhoto);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// JapanLPhoto setter. An incompatible handle is rejected by the cast and reported.
        /// </summary>
        public static void setsa_JapanLPhoto(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanLPhoto = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Japan2LPhoto getter. It is a separate member from JapanLPhoto, so setting one does not
        /// affect what this returns.
        /// </summary>
        public static nint getsa_Japan2LPhoto()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.Japan2LPhoto);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Japan2LPhoto setter, replacing the shared preset on success.
        /// </summary>
        public static void setsa_Japan2LPhoto(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.Japan2LPhoto = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// JapanYou1Envelope getter, the first of the You envelope presets here.
        /// </summary>
        public static nint getsa_JapanYou1Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanYou1Envelope);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// JapanYou1Envelope setter. The order is convert, cast, store, and a throw at either of
        /// the first two skips the store.
        /// </summary>
        public static void setsa_JapanYou1Envelope(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanYou1Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// JapanYou2Envelope getter, turning the current preset into a handle or returning 0.
        /// </summary>
        public static nint getsa_JapanYou2Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanYou2Envelope);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// JapanYou2Envelope setter, with interrupts swallowed silently and other failures
        /// reported.
        /// </summary>
        public static void setsa_JapanYou2Envelope(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanYou2Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// JapanYou3Envelope getter, with the same pattern and the same 0 result on failure.
        /// </summary>
        public static nint getsa_JapanYou3Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanYou3Envelope);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// JapanYou3Envelope setter. A successful call is visible to the next
        /// getsa_JapanYou3Envelope.
        /// </summary>
        public static void setsa_JapanYou3Envelope(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanYou3Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only the rotated form of JapanYou4Envelope is exposed among these methods, and this
        /// getter reads it.
        /// </summary>
        public static nint getsa_JapanYou4EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanYou4EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores into JapanYou4EnvelopeRotated after the cast succeeds.
        /// </summary>
        public static void setsa_JapanYou4EnvelopeRotated(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanYou4EnvelopeRotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// JapanYou6Envelope getter. It reads the unrotated preset, independent of the rotated one
        /// that follows.
        /// </summary>
        public static nint getsa_JapanYou6Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanYou6Envelope);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// JapanYou6Envelope setter. It does not update JapanYou6EnvelopeRotated.
        /// </summary>
        public static void setsa_JapanYou6Envelope(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanYou6Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// JapanYou6EnvelopeRotated getter, returning 0 if marshalling fails or is interrupted.
        /// </summary>
        public static nint getsa_JapanYou6EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanYou6EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// JapanYou6EnvelopeRotated setter, assigning only after a successful cast.
        /// </summary>
        public static void setsa_JapanYou6EnvelopeRotated(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.JapanYou6EnvelopeRotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// NorthAmerica4x6 getter, the first of the NorthAmerica photo presets, each reading its
        /// own static member.
        /// </summary>
        public static nint getsa_NorthAmerica4x6()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.NorthAmerica4x6);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// NorthAmerica4x6 setter. The presets share no state with each other, so this call affects
        /// only NorthAmerica4x6.
        /// </summary>
        public static void setsa_NorthAmerica4x6(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.NorthAmerica4x6 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// NorthAmerica4x8 getter, reported and 0 on any non-interrupt exception.
        /// </summary>
        public static nint getsa_NorthAmerica4x8()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.NorthAmerica4x8);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// NorthAmerica4x8 setter. Its cast check rejects handles whose object has another type.
        /// </summary>
        public static void setsa_NorthAmerica4x8(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.NorthAmerica4x8 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// NorthAmerica5x7 getter, reading the preset at call time.
        /// </summary>
        public static nint getsa_NorthAmerica5x7()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.NorthAmerica5x7);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// NorthAmerica5x7 setter, with the same convert, cast and store order.
        /// </summary>
        public static void setsa_NorthAmerica5x7(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.NorthAmerica5x7 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// NorthAmerica8x10 getter, returning a handle or 0.
        /// </summary>
        public static nint getsa_NorthAmerica8x10()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.NorthAmerica8x10);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// NorthAmerica8x10 setter. A failure leaves the preset unchanged and is reported.
        /// </summary>
        public static void setsa_NorthAmerica8x10(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.NorthAmerica8x10 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// NorthAmerica10x12 getter, following the same pattern as the smaller sizes.
        /// </summary>
        public static nint getsa_NorthAmerica10x12()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.NorthAmerica10x12);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// NorthAmerica10x12 setter, replacing the static preset for all later readers.
        /// </summary>
        public static void setsa_NorthAmerica10x12(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.NorthAmerica10x12 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// NorthAmerica14x17 getter, the largest of the NorthAmerica presets here.
        /// </summary>
        public static nint getsa_NorthAmerica14x17()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.NorthAmerica14x17);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// NorthAmerica14x17 setter. Interrupts are swallowed with no report and no change.
        /// </summary>
        public static void setsa_NorthAmerica14x17(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.NorthAmerica14x17 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BusinessCard getter, converting the current static value to a handle.
        /// </summary>
        public static nint getsa_BusinessCard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.BusinessCard);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BusinessCard setter. The cast guards the store, and errors go to the host.
        /// </summary>
        public static void setsa_BusinessCard(nint iarg_0)
        {
            try
            {
                PageMediaSizeOption.BusinessCard = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CreditCard getter, the last method here. It uses the same two catches and returns 0 when
        /// they are hit.
        /// </summary>
        public static nint getsa_CreditCard()
        {
            try
            {
                // Converts the current CreditCard preset. Any exception thrown here goes to one of
                // the two catches below.
                return GenericMarshaler.FromObjInstance(PageMediaSizeOption.CreditCard);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported before the 0 below is returned to the interop
                // caller.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
