/*
 * Exposes the North American preset members of Aspose.Page's XPS PageMediaSize.PageMediaSizeOption
 * to a host through System.IntPtr handles, with a static getter or setter per preset. A getter
 * reads the preset's current static value and turns it into a handle with
 * GenericMarshaler.FromObjInstance. A setter turns the incoming handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to PageMediaSizeOption and overwrites the static
 * member, so later reads of that preset anywhere in the process see the new object. No exception
 * leaves these methods: a PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and getters then return a zero handle. The
 * presets are the only shared state, and calls can come in any order.
 */
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static partial class WrpCs_PageMedi_FC51154A
    {
        /*Sets NorthAmericaArchitectureDSheet*/
        public static void setsa_NorthAmericaArchitectureDSheet(System.IntPtr iarg_0)
        {
            // Conversion, cast and store all run inside this try, in that order, so the static
            // member is written only after both the handle lookup and the cast have succeeded.
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException before the store, so NorthAmericaArchitectureDSheet keeps
                // its previous value and the general catch reports the error.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureDSheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The method returns void, so this report to ExchangeHost is the only sign the
                // host gets that the assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaArchitectureESheet*/
        public static System.IntPtr getsa_NorthAmericaArchitectureESheet()
        {
            // The first touch of PageMediaSizeOption can run its static initialization, and a
            // TypeInitializationException thrown there is caught here like any other exception.
            try
            {
                // The value is read at call time, not cached, so the handle reflects whatever
                // object the last successful setter call stored in NorthAmericaArchitectureESheet.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureESheet);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the host sees only the zero handle and cannot
                // tell it apart from a failure by the return value alone.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The report is made before returning, so the host can look for the exception
                // alongside the zero handle that follows.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                // default(System.IntPtr) is IntPtr.Zero, numerically 0, which is the failure
                // result both catch paths share.
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaArchitectureESheet*/
        public static void setsa_NorthAmericaArchitectureESheet(System.IntPtr iarg_0)
        {
            // iarg_0 is not checked before use, so a zero handle goes straight to ToObjInstance
            // and its outcome decides whether this store goes ahead.
            try
            {
                // The store replaces a static member, not a copy kept in this class, so every
                // reader of NorthAmericaArchitectureESheet, including the getter above, sees the
                // new object from then on.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaArchitectureESheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // Catching Exception here keeps a failed cast or conversion from crossing the host
                // boundary, and it leaves the preset exactly as it was before the call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaCSheet*/
        public static System.IntPtr getsa_NorthAmericaCSheet()
        {
            // The specific PyInterruptContextException clause must come before the catch of
            // Exception, because C# rejects a catch for a derived type placed after its base.
            try
            {
                // FromObjInstance receives the current NorthAmericaCSheet object, and the handle
                // it builds is returned unchanged to the host.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaCSheet);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning zero here rather than rethrowing keeps the interrupt from unwinding
                // past this method into the host.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // An exception from either the static read or FromObjInstance ends up here,
                // because both run inside the same try.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaCSheet*/
        public static void setsa_NorthAmericaCSheet(System.IntPtr iarg_0)
        {
            // A single try covers the whole setter, so an exception from ToObjInstance, the cast
            // or the store takes the same route.
            try
            {
                // Example: a host calls getsa_NorthAmericaCSheet, gets handle h1, then passes
                // another handle h2 here; if h2 maps to a PageMediaSizeOption, the next get
                // marshals that object instead of the old one.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaCSheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The exception is handed to ExchangeHost rather than rethrown, so control returns
                // normally to the host even when nothing was stored.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaDSheet*/
        public static System.IntPtr getsa_NorthAmericaDSheet()
        {
            // The getter does not lock, so with a concurrent setter it returns whichever object
            // the static member holds at the moment of the read.
            try
            {
                // The return value is produced only by FromObjInstance. Any other way out of this
                // method yields a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaDSheet);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path skips ExchangeHost entirely, unlike the general catch below.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Reporting before returning means the failure is recorded even though the caller
                // gets only a zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaDSheet*/
        public static void setsa_NorthAmericaDSheet(System.IntPtr iarg_0)
        {
            // The handle is consumed only by ToObjInstance, and no other use of iarg_0 happens in
            // this method.
            try
            {
                // The explicit cast is the only type check on the incoming object, and a mismatch
                // stops the method before NorthAmericaDSheet changes.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaDSheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // Because nothing follows the assignment, a failure here has no partial effect to
                // roll back: either the store happened or the old object remains.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaESheet*/
        public static System.IntPtr getsa_NorthAmericaESheet()
        {
            // Reads NorthAmericaESheet afresh on every call, so repeated calls track any
            // intervening setter calls.
            try
            {
                // The object read from PageMediaSizeOption is passed directly to FromObjInstance,
                // with no copy or conversion in this method.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaESheet);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle here means the call was interrupted, and no report is filed for
                // it.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Any non-interrupt failure is filed with ExchangeHost so the host can surface it
                // after receiving the zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaESheet*/
        public static void setsa_NorthAmericaESheet(System.IntPtr iarg_0)
        {
            // If the interrupt is raised during ToObjInstance, the store never runs, and the
            // caller gets no report of that.
            try
            {
                // On success the handle's object becomes the process-wide NorthAmericaESheet
                // preset, replacing the previous one for all later readers.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaESheet = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The setter gives no return value, so a host that needs to confirm the update
                // must read it back with the getter or check ExchangeHost for a report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaExecutive*/
        public static System.IntPtr getsa_NorthAmericaExecutive()
        {
            // Every getter here follows the same pattern: read, marshal, and on any exception
            // return zero. This one applies it to NorthAmericaExecutive.
            try
            {
                // The handle describes the object stored in NorthAmericaExecutive at this instant.
                // A later set does not change a handle that was already returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaExecutive);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle from this path carries no report, unlike the general catch that
                // follows.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The caught exception is passed whole to ExchangeHost, so its type and message
                // are not lost at the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaExecutive*/
        public static void setsa_NorthAmericaExecutive(System.IntPtr iarg_0)
        {
            // A cast that fails here raises InvalidCastException inside the try, so the general
            // catch, not the caller, handles it.
            try
            {
                // The stored object is whatever ToObjInstance yields, cast unchanged, so a host
                // that passes a handle it got from a getter writes that same object back.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaExecutive = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // After this report the method returns normally, and NorthAmericaExecutive still
                // refers to its earlier object.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaGermanLegalFanfold*/
        public static System.IntPtr getsa_NorthAmericaGermanLegalFanfold()
        {
            // The PyInterruptContextException clause comes first, so an interrupt is never
            // reported as an error.
            try
            {
                // This handle is built from NorthAmericaGermanLegalFanfold at call time, so it
                // picks up any replacement made by its setter below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanLegalFanfold);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The caller receives zero, with no report, when an interrupt stops the read or
                // the marshalling.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Any exception other than the interrupt is reported here, including a
                // TypeInitializationException from first use of PageMediaSizeOption.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                // Both failure paths return the same zero, so checking the handle against
                // IntPtr.Zero is the host's only way to tell, from the return value, that no
                // object came back.
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaGermanLegalFanfold*/
        public static void setsa_NorthAmericaGermanLegalFanfold(System.IntPtr iarg_0)
        {
            // The try covers all three steps, so no exception raised by the marshaler or the cast
            // reaches the host directly.
            try
            {
                // The new object is stored only if ToObjInstance returns something castable to
                // PageMediaSizeOption. Otherwise the store is skipped.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanLegalFanfold = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // This is the only failure signal from the setter. The host must read ExchangeHost
                // to know the fanfold preset was left as it was.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaGermanStandardFanfold*/
        public static System.IntPtr getsa_NorthAmericaGermanStandardFanfold()
        {
            // Each call reads NorthAmericaGermanStandardFanfold afresh, with no caching between
            // calls.
            try
            {
                // FromObjInstance does the whole job of turning the preset into a handle, and this
                // method adds no handling of its own around the result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanStandardFanfold);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero return from here is silent, because the interrupt catch files no report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The exception is reported first, then zero is returned on the next line, so both
                // steps happen even on failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaGermanStandardFanfold*/
        public static void setsa_NorthAmericaGermanStandardFanfold(System.IntPtr iarg_0)
        {
            // The setter takes the handle as its only input and has no return value to carry an
            // error back.
            try
            {
                // A successful store here changes NorthAmericaGermanStandardFanfold for the whole
                // process, not just for this host call.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaGermanStandardFanfold = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // If ToObjInstance or the cast throws, the report happens here and the previous
                // fanfold object stays in place.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaLegal*/
        public static System.IntPtr getsa_NorthAmericaLegal()
        {
            // Reading NorthAmericaLegal inside the try means that even a failure in the static
            // access itself yields a zero handle rather than an exception.
            try
            {
                // The handle returned reflects NorthAmericaLegal as last set through the setter
                // below or by any other code that writes it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegal);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is absorbed here, and the zero handle is the only trace of it that
                // the caller sees.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Reported exceptions include failures inside FromObjInstance as well as in the
                // property read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaLegal*/
        public static void setsa_NorthAmericaLegal(System.IntPtr iarg_0)
        {
            // iarg_0 is used once, as the input to ToObjInstance. No range or null check happens
            // before that.
            try
            {
                // Example: if the handle resolves to an object of an unrelated type, the cast
                // throws, control jumps to the general catch, and NorthAmericaLegal keeps the
                // value it had before this call.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegal = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // Reporting instead of rethrowing means the host call returns normally whether or
                // not NorthAmericaLegal was updated.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaLegalExtra*/
        public static System.IntPtr getsa_NorthAmericaLegalExtra()
        {
            // All work happens inside one try, so the method cannot throw into the host.
            try
            {
                // The NorthAmericaLegalExtra object is marshalled as it is, with the same call
                // every getter here uses.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegalExtra);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt catch has to stay ahead of the Exception catch, or the compiler
                // rejects the pair.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The exception goes to ExchangeHost, and the return on the next line gives the
                // host a zero handle to pair with it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaLegalExtra*/
        public static void setsa_NorthAmericaLegalExtra(System.IntPtr iarg_0)
        {
            // The steps run in a fixed order: resolve the handle, cast, store. The store is last
            // so that a failure leaves the preset untouched.
            try
            {
                // After a successful call, the getter above returns a handle for the object just
                // stored here.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLegalExtra = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // A reported failure here means NorthAmericaLegalExtra was not changed by this
                // call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaLetter*/
        public static System.IntPtr getsa_NorthAmericaLetter()
        {
            // The value is read on each call, so the result tracks updates made through the
            // matching setter.
            try
            {
                // The marshaled handle is the only success result. On every other path the method
                // ends with zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetter);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for the interrupt, so a host logging failures through
                // ExchangeHost will not see this one.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The reported exception is the one that stopped the read or marshalling of
                // NorthAmericaLetter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaLetter*/
        public static void setsa_NorthAmericaLetter(System.IntPtr iarg_0)
        {
            // Nothing is checked before ToObjInstance runs. Its result and the cast decide whether
            // NorthAmericaLetter changes.
            try
            {
                // The cast is explicit, and an object of another type makes it throw before the
                // assignment takes effect.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetter = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // Because the method is void, this report is the only signal that
                // NorthAmericaLetter was left unchanged.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaLetterRotated*/
        public static System.IntPtr getsa_NorthAmericaLetterRotated()
        {
            // The try covers both the static read and the marshalling, so a failure in either
            // gives a zero handle.
            try
            {
                // The handle reflects NorthAmericaLetterRotated at this moment and does not follow
                // later writes to the preset.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterRotated);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupted read returns zero silently, and the caller cannot tell it apart
                // from a reported failure by return value alone.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Errors other than the interrupt are handed to ExchangeHost so they are not lost
                // at the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaLetterRotated*/
        public static void setsa_NorthAmericaLetterRotated(System.IntPtr iarg_0)
        {
            // Conversion, cast and store run in this order inside one try, and nothing is stored
            // unless the first two succeed.
            try
            {
                // The new object replaces NorthAmericaLetterRotated for all code in the process
                // that reads this preset.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // After this report the method returns normally, and NorthAmericaLetterRotated
                // keeps its old value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaLetterExtra*/
        public static System.IntPtr getsa_NorthAmericaLetterExtra()
        {
            // The same read-then-marshal pattern applies to NorthAmericaLetterExtra, with every
            // exception kept inside the method.
            try
            {
                // The value passed to FromObjInstance is whatever the static member holds now,
                // possibly set earlier through the setter below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterExtra);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The zero handle returned on interrupt matches the one returned on error, but
                // only the error is reported.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // A failure in the static access or in FromObjInstance is reported here before the
                // zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaLetterExtra*/
        public static void setsa_NorthAmericaLetterExtra(System.IntPtr iarg_0)
        {
            // iarg_0 goes to ToObjInstance unchecked, and a handle that cannot be resolved fails
            // inside the try.
            try
            {
                // A successful store changes NorthAmericaLetterExtra for every later reader in the
                // process.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterExtra = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The preset stays as it was whenever this report runs, because the failing step
                // always comes before or at the store.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaLetterPlus*/
        public static System.IntPtr getsa_NorthAmericaLetterPlus()
        {
            // Each call performs a fresh read, so two calls separated by a set can return handles
            // for different objects.
            try
            {
                // FromObjInstance builds the handle from the current NorthAmericaLetterPlus
                // object, and this method returns it as it is.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterPlus);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the getter with zero and no report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Reported failures here cover the static read as well as the marshalling step.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaLetterPlus*/
        public static void setsa_NorthAmericaLetterPlus(System.IntPtr iarg_0)
        {
            // The setter's whole body is guarded, so the host never sees an exception from it
            // directly.
            try
            {
                // The object must be castable to PageMediaSizeOption, or the store is skipped and
                // the error is reported below.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaLetterPlus = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // Because the method returns void, this report is the only indication that
                // NorthAmericaLetterPlus kept its old value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaMonarchEnvelope*/
        public static System.IntPtr getsa_NorthAmericaMonarchEnvelope()
        {
            // The interrupt clause must precede the Exception clause, otherwise C# refuses to
            // compile the pair.
            try
            {
                // The handle reflects NorthAmericaMonarchEnvelope as it stands when this line
                // runs.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaMonarchEnvelope);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns zero without notifying ExchangeHost.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Any other exception is reported so the failure is visible even though the return
                // value is just zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaMonarchEnvelope*/
        public static void setsa_NorthAmericaMonarchEnvelope(System.IntPtr iarg_0)
        {
            // A failure in ToObjInstance or the cast leaves NorthAmericaMonarchEnvelope unchanged,
            // since the store comes last.
            try
            {
                // The stored object becomes the process-wide value of this preset, and later gets
                // return handles for it.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaMonarchEnvelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // This method returns nothing, so the report is the only error signal the host
                // has.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaNote*/
        public static System.IntPtr getsa_NorthAmericaNote()
        {
            // One try around both steps means an exception in either the read or the marshal
            // produces a zero handle.
            try
            {
                // The returned handle is for the NorthAmericaNote object held at the moment of the
                // call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNote);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is swallowed here, and the caller gets zero with no report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The exception is reported to ExchangeHost rather than rethrown, keeping it
                // inside this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaNote*/
        public static void setsa_NorthAmericaNote(System.IntPtr iarg_0)
        {
            // The order inside this try is fixed: resolve, cast, then store, so the assignment
            // always happens last.
            try
            {
                // An object of another type makes the explicit cast throw, skipping the store to
                // NorthAmericaNote.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNote = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // When this runs, NorthAmericaNote still holds the object it had before the call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaNumber10Envelope*/
        public static System.IntPtr getsa_NorthAmericaNumber10Envelope()
        {
            // The read happens inside the try, so even a failure in static initialization ends in
            // a zero handle rather than an exception.
            try
            {
                // The handle for NorthAmericaNumber10Envelope is built at call time and reflects
                // the last successful set.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10Envelope);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A silent zero: the interrupt is not reported, unlike errors caught below.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // This covers all other failures, including an exception raised inside
                // FromObjInstance.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaNumber10Envelope*/
        public static void setsa_NorthAmericaNumber10Envelope(System.IntPtr iarg_0)
        {
            // The handle is used as it arrives. Any problem resolving it surfaces as an exception
            // inside this try.
            try
            {
                // Once this store succeeds, every reader of NorthAmericaNumber10Envelope in the
                // process sees the new object.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // A reported failure means the store did not take place and the preset is
                // unchanged.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaNumber10EnvelopeRotated*/
        public static System.IntPtr getsa_NorthAmericaNumber10EnvelopeRotated()
        {
            // The rotated variant follows the same read-then-marshal pattern, kept separate from
            // NorthAmericaNumber10Envelope.
            try
            {
                // The handle reflects NorthAmericaNumber10EnvelopeRotated only, independent of the
                // unrotated preset above.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10EnvelopeRotated);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt produces a zero handle with no report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Failures other than the interrupt are reported before the zero return on the
                // next line.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaNumber10EnvelopeRotated*/
        public static void setsa_NorthAmericaNumber10EnvelopeRotated(System.IntPtr iarg_0)
        {
            // The try guards the whole update, so an exception from any step is kept from the
            // host.
            try
            {
                // This store changes only the rotated preset. NorthAmericaNumber10Envelope is not
                // affected.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber10EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The rotated preset keeps its old object whenever this catch runs.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaNumber9Envelope*/
        public static System.IntPtr getsa_NorthAmericaNumber9Envelope()
        {
            // Each preset has its own getter, and this one reads only NorthAmericaNumber9Envelope.
            try
            {
                // The object is marshalled as it is, and the handle reflects any earlier set
                // through the setter below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber9Envelope);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning zero on interrupt keeps the unwinding from passing into the host.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Reported here is any failure reading the preset or building its handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaNumber9Envelope*/
        public static void setsa_NorthAmericaNumber9Envelope(System.IntPtr iarg_0)
        {
            // No validation precedes ToObjInstance, so an unresolvable handle fails inside the try
            // and is reported.
            try
            {
                // A successful cast and store make this object the value of
                // NorthAmericaNumber9Envelope for all later reads.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber9Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The report tells the host that NorthAmericaNumber9Envelope was not updated,
                // since the method itself returns nothing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaNumber11Envelope*/
        public static System.IntPtr getsa_NorthAmericaNumber11Envelope()
        {
            // The try ensures that neither the static read nor the marshal call lets an exception
            // escape.
            try
            {
                // The handle is for the NorthAmericaNumber11Envelope object at this moment.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber11Envelope);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero result from here comes with no report to ExchangeHost.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The report happens first, so the failure is recorded before the zero handle goes
                // back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaNumber11Envelope*/
        public static void setsa_NorthAmericaNumber11Envelope(System.IntPtr iarg_0)
        {
            // Resolve, cast, store: the store runs only if both earlier steps succeed.
            try
            {
                // A type mismatch in the cast throws before the assignment, leaving
                // NorthAmericaNumber11Envelope unchanged.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber11Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // A void method, so the host learns of this failure only through ExchangeHost.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaNumber12Envelope*/
        public static System.IntPtr getsa_NorthAmericaNumber12Envelope()
        {
            // The getter keeps no state between calls, and each call reads the static preset
            // again.
            try
            {
                // The returned handle describes the object NorthAmericaNumber12Envelope holds
                // right now.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber12Envelope);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt produces zero and is not reported.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Other exceptions are passed on whole to ExchangeHost, and the caller then gets
                // zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaNumber12Envelope*/
        public static void setsa_NorthAmericaNumber12Envelope(System.IntPtr iarg_0)
        {
            // The incoming handle is the only input. It is resolved once and not used again.
            try
            {
                // After success, the getter above returns a handle for this newly stored object.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber12Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // When this catch runs, NorthAmericaNumber12Envelope still holds its earlier
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaNumber14Envelope*/
        public static System.IntPtr getsa_NorthAmericaNumber14Envelope()
        {
            // A failure while first touching PageMediaSizeOption is caught here too, because the
            // read sits inside the try.
            try
            {
                // The handle reflects NorthAmericaNumber14Envelope at the time of the call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber14Envelope);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The zero handle on interrupt has no matching report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Reporting keeps the failure visible while the method still returns normally with
                // zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaNumber14Envelope*/
        public static void setsa_NorthAmericaNumber14Envelope(System.IntPtr iarg_0)
        {
            // Everything that can fail sits inside this try, so the setter always returns
            // normally.
            try
            {
                // An object of any other type fails the cast, and the preset keeps its previous
                // value.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaNumber14Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The host can detect a failed update only through this report, since nothing is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaPersonalEnvelope*/
        public static System.IntPtr getsa_NorthAmericaPersonalEnvelope()
        {
            // The read of NorthAmericaPersonalEnvelope and its marshalling share one guarded
            // block.
            try
            {
                // The handle is built from the preset's current object, which reflects any earlier
                // set.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaPersonalEnvelope);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts end the call with zero and no notice to ExchangeHost.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Other failures are reported, and then the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaPersonalEnvelope*/
        public static void setsa_NorthAmericaPersonalEnvelope(System.IntPtr iarg_0)
        {
            // The handle is passed unchecked to ToObjInstance, and any failure stays inside this
            // try.
            try
            {
                // The new object replaces NorthAmericaPersonalEnvelope for all code in the
                // process.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaPersonalEnvelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The report marks a failed update, and the preset is unchanged because the store
                // never completed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaQuarto*/
        public static System.IntPtr getsa_NorthAmericaQuarto()
        {
            // Each call reads NorthAmericaQuarto again, so results follow updates from its setter.
            try
            {
                // FromObjInstance turns the current object into the handle that is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaQuarto);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A silent zero on interrupt: no report is made.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Any other exception, from the read or from marshalling, is reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaQuarto*/
        public static void setsa_NorthAmericaQuarto(System.IntPtr iarg_0)
        {
            // Resolve, cast and store run in order, so an early failure prevents the store.
            try
            {
                // A successful store makes this object the NorthAmericaQuarto preset everywhere in
                // the process.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaQuarto = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The host sees this failure only through ExchangeHost, because the setter returns
                // nothing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaStatement*/
        public static System.IntPtr getsa_NorthAmericaStatement()
        {
            // The getter is fully guarded, and its result is either a handle or zero.
            try
            {
                // The handle reflects NorthAmericaStatement as it is at this moment.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaStatement);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report on interrupt, only the zero return.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // The exception is kept inside this method and handed to ExchangeHost.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaStatement*/
        public static void setsa_NorthAmericaStatement(System.IntPtr iarg_0)
        {
            // The handle is resolved once. An unusable handle fails inside this try.
            try
            {
                // A failed cast skips this store, and NorthAmericaStatement keeps its old value.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaStatement = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // After this report the method returns normally, with no change to the preset.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaSuperA*/
        public static System.IntPtr getsa_NorthAmericaSuperA()
        {
            // The static read sits inside the try so that even initialization failures become a
            // zero handle.
            try
            {
                // The handle is for the current NorthAmericaSuperA object, including any
                // replacement stored by the setter below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperA);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts end here with zero, unreported.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // All other failures are reported before the zero return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaSuperA*/
        public static void setsa_NorthAmericaSuperA(System.IntPtr iarg_0)
        {
            // The store only happens if both the resolve and the cast succeed.
            try
            {
                // The new object becomes NorthAmericaSuperA for every later reader in the process.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperA = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // Since the method returns void, this report is the only failure signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaSuperB*/
        public static System.IntPtr getsa_NorthAmericaSuperB()
        {
            // The same guarded pattern applies here, reading only NorthAmericaSuperB.
            try
            {
                // The handle reflects NorthAmericaSuperB at the time of the call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperB);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupted call returns zero without any report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Other errors reach ExchangeHost, and then zero is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaSuperB*/
        public static void setsa_NorthAmericaSuperB(System.IntPtr iarg_0)
        {
            // The incoming handle is used without checks, and a failure anywhere stays inside this
            // try.
            try
            {
                // A successful store replaces NorthAmericaSuperB for all later reads, the getter
                // above included.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaSuperB = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // If this catch runs, NorthAmericaSuperB is left as it was.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaTabloid*/
        public static System.IntPtr getsa_NorthAmericaTabloid()
        {
            // The read and the marshal share one try, so both are covered by the same failure
            // handling.
            try
            {
                // The handle is built from NorthAmericaTabloid's current object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloid);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with zero and no report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Other exceptions are reported here, then zero goes back to the host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                return default(System.IntPtr);
            }
        }

        /*Sets NorthAmericaTabloid*/
        public static void setsa_NorthAmericaTabloid(System.IntPtr iarg_0)
        {
            // Resolve, cast, store: nothing is stored unless both earlier steps succeed.
            try
            {
                // After success, every reader of NorthAmericaTabloid in the process sees this
                // object.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloid = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch(Exception _ex_)
            {
                // The report is the host's only way to learn that NorthAmericaTabloid was not
                // changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
            }
        }

        /*Gets NorthAmericaTabloidExtra*/
        public static System.IntPtr getsa_NorthAmericaTabloidExtra()
        {
            // The getter reads NorthAmericaTabloidExtra inside the try, so it always returns
            // either a handle or zero.
            try
            {
                // The handle reflects whatever object NorthAmericaTabloidExtra holds at the time
                // of the call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloidExtra);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero here with no report.
                return default(System.IntPtr);
            }
            catch(Exception _ex_)
            {
                // Any other failure is reported before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
                // Zero here and on the interrupt path look the same to the caller, and only a
                // report from ExchangeHost tells the two apart.
                return default(System.IntPtr);
            }
        }
    }
}
