/*
 * Exposes the page media size option type from the XPS metadata API through flat static entry
 * points that take and return native-sized handles. Each entry point turns handles, string
 * pointers or variant pointers into managed values with GenericMarshaler or SiApiArray_99DB5141.
 * It then calls one constructor, instance method or static property of PageMediaSizeOption and
 * hands the result back through GenericMarshaler. Every method catches PyInterruptContextException
 * quietly and passes any other exception to ExchangeHost.ReportException, so no exception crosses
 * the boundary and failure shows up as a default return. Instance calls need a handle obtained
 * earlier from one of the constructors or static getters.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_PageMedi_78AEA6DF
    {
        /// <summary>
        /// Builds a new option from a string and a variant array, both read through raw pointers,
        /// which is why the method is unsafe; the pointers must stay valid for the duration of the
        /// call. C# evaluates the arguments left to right, so the string conversion runs first and,
        /// if it throws, the array conversion is never attempted. On success the new instance is
        /// converted with FromNotNullInstance, unlike the FromObjInstance used by the methods and
        /// getters further down.
        /// </summary>
        public static unsafe nint ctor_000_PageMediaSizeOption(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The PyInterrupt origin tells the array conversion which failure mode to use; a
                // failure of that kind lands in the first catch below rather than the general one.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption(GenericMarshaler.ToString(arg_0), SiApiArray_99DB5141.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Returns default, which is zero for nint, without calling ReportException, so the
                // interrupt is not reported a second time here. A caller sees the same zero as for
                // any other failure and must tell the cases apart by other means.
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                // This catch must stay after the PyInterruptContextException catch, since every C#
                // exception derives from System.Exception and a general catch placed first would
                // make the specific one unreachable, which the compiler rejects. Anything else,
                // such as a failed conversion or an error from the constructor, is reported and
                // the method returns zero.
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Builds a new option from another option passed as a handle; the argument is a plain
        /// nint, so no unsafe context is needed. If the handle resolves to an object of another
        /// type, the explicit cast throws InvalidCastException, which is reported, and zero is
        /// returned.
        /// </summary>
        public static nint ctor_001_PageMediaSizeOption(nint arg_0)
        {
            try
            {
                // A null from ToObjInstance passes the cast unchanged and reaches the constructor
                // as null; whatever the constructor does with it decides the outcome, and any
                // exception it throws is reported.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self to an option, converts the variant array, and returns the result of
        /// Add as a handle. The cast of arg_self runs before the array conversion, so a wrong-typed
        /// self handle fails before any array work is done. A null self passes the cast and then
        /// throws NullReferenceException when Add is invoked; that exception is caught and
        /// reported, and the method returns zero.
        /// </summary>
        public static unsafe nint call_000_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // Whatever Add returns, including null, goes through FromObjInstance rather than
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_99DB5141.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Passes the int straight through without range checks; any validation of the width, for
        /// example a negative value, is left to SetMediaSizeWidth, and an exception from it becomes
        /// a report plus a zero return.
        /// </summary>
        public static nint call_000_SetMediaSizeWidth(nint arg_self, int arg_0)
        {
            try
            {
                // The value returned by SetMediaSizeWidth is marshaled back as its own handle, so
                // a caller that chains calls must use this returned handle and check it for zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_self)).SetMediaSizeWidth(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Mirrors the width setter for the height: the int goes through unchecked, and the
        /// returned object is wrapped in a handle. Width and height are separate calls with no
        /// ordering enforced here.
        /// </summary>
        public static nint call_000_SetMediaSizeHeight(nint arg_self, int arg_0)
        {
            try
            {
                // A self handle of the wrong type fails at the cast with InvalidCastException;
                // that exception is reported, and the caller receives zero instead of a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_self)).SetMediaSizeHeight(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Returns the result of Clone on the resolved instance as a new handle. Whether the clone
        /// shares state with the source depends on the library type, not on this code.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // Clone returns a value typed as PageMediaSizeOption or a base of it;
                // FromObjInstance accepts it without a cast, and a null from Clone is handed on to
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Reads the CustomMediaSize static property, which belongs to the type rather than an
        /// instance, so no self handle is taken; the value is wrapped with FromObjInstance.
        /// </summary>
        public static nint getsa_CustomMediaSize()
        {
            try
            {
                // If a setter has replaced this static value, the getter returns whatever was last
                // assigned, since both read and write the same static property.
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.CustomMediaSize);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns the static CustomMediaSize property, shared by all code in the process that
        /// reads it. The method returns nothing, so a caller cannot learn from the result whether
        /// the assignment happened.
        /// </summary>
        public static void setsa_CustomMediaSize(nint arg_0)
        {
            try
            {
                // A wrong-typed handle throws at the cast before the assignment, so the previous
                // static value remains; a null handle passes the cast and is handed to the
                // property setter.
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.CustomMediaSize = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                // The report is the only trace of a failed assignment; the interrupt catch above
                // it is empty and leaves neither a report nor a return value.
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads PSCustomMediaSize, a separate static property from CustomMediaSize; the two
        /// getters do not share a value in this code.
        /// </summary>
        public static nint getsa_PSCustomMediaSize()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PSCustomMediaSize);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Replaces PSCustomMediaSize for every later reader in the process; nothing here
        /// synchronizes concurrent calls, so ordering between threads is the caller's
        /// responsibility.
        /// </summary>
        public static void setsa_PSCustomMediaSize(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PSCustomMediaSize = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA0 option; the getter and setter for each of the ISO A and B sizes
        /// below follow the same pattern: a static read or write, a cast to PageMediaSizeOption,
        /// and the same two catches.
        /// </summary>
        public static nint getsa_ISOA0()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Overwrites ISOA0 through the static property setter, using the same cast rules as the
        /// other setters: a wrong type fails before assignment, and null passes the cast.
        /// </summary>
        public static void setsa_ISOA0(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA0 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA1 option and wraps it with FromObjInstance, so a null static value
        /// is handed to that call unchanged.
        /// </summary>
        public static nint getsa_ISOA1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA1; a failure is only visible through ExchangeHost.ReportException, because
        /// the method is void.
        /// </summary>
        public static void setsa_ISOA1(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA1 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads ISOA10, which sits here between ISOA1 and ISOA2 in the declaration order; nothing
        /// in these wrappers depends on that order.
        /// </summary>
        public static nint getsa_ISOA10()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA10);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA10 from a handle; a handle that resolves to another type causes
        /// InvalidCastException, which is reported, and the old value stays in place.
        /// </summary>
        public static void setsa_ISOA10(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA10 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA2 option as a handle, with zero returned if reading or marshaling
        /// throws.
        /// </summary>
        public static nint getsa_ISOA2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA2; an interrupt during resolution is swallowed by the empty catch and the
        /// assignment does not happen.
        /// </summary>
        public static void setsa_ISOA2(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA2 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA3 option; the rotated and extra variants below have their own
        /// static properties with separate getters and setters.
        /// </summary>
        public static nint getsa_ISOA3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA3 only; the ISOA3Rotated and ISOA3Extra properties are set through their own
        /// methods, and this one does not touch them.
        /// </summary>
        public static void setsa_ISOA3(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA3 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads ISOA3Rotated as its own static value; it is not derived from ISOA3 anywhere in
        /// this code.
        /// </summary>
        public static nint getsa_ISOA3Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA3Rotated);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA3Rotated from a handle, using the same cast and the same error handling as
        /// the other static setters.
        /// </summary>
        public static void setsa_ISOA3Rotated(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA3Rotated = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA3Extra option and returns it as a handle, or zero if an exception
        /// is caught.
        /// </summary>
        public static nint getsa_ISOA3Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA3Extra);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA3Extra; the cast happens before the assignment, so a bad handle leaves the
        /// earlier value readable by the getter above.
        /// </summary>
        public static void setsa_ISOA3Extra(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA3Extra = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA4 option through FromObjInstance; no instance handle is needed
        /// because the property is static.
        /// </summary>
        public static nint getsa_ISOA4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA4);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA4 for the whole process; later reads through getsa_ISOA4 see the assigned
        /// object.
        /// </summary>
        public static void setsa_ISOA4(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA4 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads ISOA4Rotated, which is independent of ISOA4 in these wrappers.
        /// </summary>
        public static nint getsa_ISOA4Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA4Rotated);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA4Rotated; a wrong-typed handle fails at the cast and is reported, and no
        /// value is returned.
        /// </summary>
        public static void setsa_ISOA4Rotated(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA4Rotated = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA4Extra option, returning zero after reporting any non-interrupt
        /// exception.
        /// </summary>
        public static nint getsa_ISOA4Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA4Extra);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA4Extra, with the cast before the write so that a failed cast leaves the
        /// earlier value in place.
        /// </summary>
        public static void setsa_ISOA4Extra(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA4Extra = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA5 option and hands it back as a handle.
        /// </summary>
        public static nint getsa_ISOA5()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA5);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA5; an interrupt during resolution is swallowed without a report, and the
        /// property keeps its previous value.
        /// </summary>
        public static void setsa_ISOA5(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA5 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads ISOA5Rotated, kept in its own static property separate from ISOA5.
        /// </summary>
        public static nint getsa_ISOA5Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA5Rotated);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA5Rotated from a resolved handle; null passes the cast and is passed to the
        /// setter as is.
        /// </summary>
        public static void setsa_ISOA5Rotated(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA5Rotated = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA5Extra option, returning zero on any caught exception.
        /// </summary>
        public static nint getsa_ISOA5Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA5Extra);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA5Extra; a caller that needs to confirm the change can read it back through
        /// getsa_ISOA5Extra.
        /// </summary>
        public static void setsa_ISOA5Extra(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA5Extra = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA6 option as a handle; this is a read of a shared value, not the
        /// creation of a new instance.
        /// </summary>
        public static nint getsa_ISOA6()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA6);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA6, replacing the value seen by every later caller of getsa_ISOA6.
        /// </summary>
        public static void setsa_ISOA6(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA6 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads ISOA6Rotated; unlike A3 to A5, the A6 group exposed here has only plain and
        /// rotated variants, with no extra variant.
        /// </summary>
        public static nint getsa_ISOA6Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA6Rotated);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA6Rotated with the same cast-then-assign order as the other setters.
        /// </summary>
        public static void setsa_ISOA6Rotated(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA6Rotated = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA7 option; from A7 through A9 only the plain variant is exposed in
        /// these wrappers.
        /// </summary>
        public static nint getsa_ISOA7()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA7);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA7; a failed cast is reported and leaves the property unchanged.
        /// </summary>
        public static void setsa_ISOA7(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA7 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA8 option and returns zero if an exception is caught.
        /// </summary>
        public static nint getsa_ISOA8()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA8);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA8 from a handle resolved by ToObjInstance and cast to PageMediaSizeOption.
        /// </summary>
        public static void setsa_ISOA8(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA8 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOA9 option, the last of the A series handled here.
        /// </summary>
        public static nint getsa_ISOA9()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA9);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOA9; like every setter here, it returns nothing, and errors leave only a
        /// report.
        /// </summary>
        public static void setsa_ISOA9(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOA9 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOB0 option, the first of the B series, through the same path as the A
        /// getters.
        /// </summary>
        public static nint getsa_ISOB0()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOB0 process-wide; the cast runs before the write, so a bad handle cannot
        /// partly change the value.
        /// </summary>
        public static void setsa_ISOB0(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB0 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOB1 option as a handle, or zero after a caught exception.
        /// </summary>
        public static nint getsa_ISOB1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOB1; an interrupt during resolution is dropped without a report.
        /// </summary>
        public static void setsa_ISOB1(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB1 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads ISOB10, declared between ISOB1 and ISOB2, with the same behaviour as the other
        /// getters.
        /// </summary>
        public static nint getsa_ISOB10()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB10);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOB10 from a handle; a wrong type is caught as InvalidCastException and
        /// reported.
        /// </summary>
        public static void setsa_ISOB10(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB10 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOB2 option and returns it through FromObjInstance.
        /// </summary>
        public static nint getsa_ISOB2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOB2, which is shared by every later reader of that property in the process.
        /// </summary>
        public static void setsa_ISOB2(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB2 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOB3 option, returning zero on failure.
        /// </summary>
        public static nint getsa_ISOB3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOB3 after resolving and casting the handle; null is passed to the setter if
        /// the handle resolves to null.
        /// </summary>
        public static void setsa_ISOB3(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB3 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }

        /// <summary>
        /// Reads the static ISOB4 option, the last static getter in this class.
        /// </summary>
        public static nint getsa_ISOB4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB4);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
                return default;
            }
        }

        /// <summary>
        /// Assigns ISOB4; as with every setter here, a failure is visible only through
        /// ExchangeHost.ReportException, or not at all after an interrupt.
        /// </summary>
        public static void setsa_ISOB4(nint arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.ISOB4 = (global::Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception proto_exception_)
            {
                ExchangeHost.ReportException(proto_exception_);
            }
        }
    }
}
