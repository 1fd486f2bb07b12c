/*
 * Bridges the static HolePunchOption values of the XPS metadata library to a host that handles
 * objects as nint handles, and lets that host test and convert handles against the HolePunchOption
 * type. Each getsa_ getter reads one static field and turns it into a handle with
 * GenericMarshaler.FromObjInstance. Each setsa_ setter turns a handle back with ToObjInstance,
 * casts it and stores it in that static field, so every later getter call and every other user of
 * the field sees the change. The btp_ methods answer type questions about a handle and write their
 * result through a pointer. Every method catches its exceptions: a PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a failure value
 * is returned instead.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// <see cref="HolePunch.HolePunchOption"/> accessor class.
    /// </summary>
    public static class WrpCs_HolePunc_48038159
    {
        /// <summary>
        ///  Get static field HolePunchOption.BottomEdge.
        /// </summary>
        public static nint getsa_BottomEdge()
        {
            // On any failure the getter returns default, the zero nint, instead of a handle, so
            // the caller gets the same 0 after an interrupt as after a reported error.
            try {

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.BottomEdge);
            }
            catch(PyInterruptContextException) {
                // An interrupt is not reported anywhere; only the zero handle comes back.
                return default;
            }
            catch(Exception e) {
                // Other failures are passed to ExchangeHost.ReportException before the zero handle
                // is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        ///  Set static field HolePunchOption.BottomEdge.
        /// </summary>
        public static void setsa_BottomEdge(nint iarg_0)
        {
            try {
                // The explicit cast throws InvalidCastException when the handle holds an object of
                // another type; that exception lands in the general catch, is reported, and
                // BottomEdge keeps its old value. If ToObjInstance yields null, the cast succeeds
                // and null is stored.
                global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.BottomEdge = ((global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception e) {
                // A setter returns nothing, so this report is the only trace of a failed store,
                // and an interrupt leaves no trace at all.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///  Get static field HolePunchOption.LeftEdge.
        /// </summary>
        public static nint getsa_LeftEdge()
        {
            try {

                // The field is read at the moment of the call, so a value stored earlier through
                // setsa_LeftEdge is what comes back.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.LeftEdge);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        ///  Set static field HolePunchOption.LeftEdge.
        /// </summary>
        public static void setsa_LeftEdge(nint iarg_0)
        {
            try {
                // The same cast rule holds here: a handle to an object that is not a
                // HolePunchOption is rejected by the cast, and LeftEdge stays unchanged.
                global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.LeftEdge = ((global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///  Get static field HolePunchOption.None.
        /// </summary>
        public static nint getsa_None()
        {
            try {

                // None is read like any other field and gets no special handling; if it was set to
                // null, that null is what FromObjInstance receives.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.None);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        ///  Set static field HolePunchOption.None.
        /// </summary>
        public static void setsa_None(nint iarg_0)
        {
            try {
                // Because the field is static, overwriting None changes the value that every later
                // getsa_None call returns, for all callers in the process.
                global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.None = ((global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///  Get static field HolePunchOption.RightEdge.
        /// </summary>
        public static nint getsa_RightEdge()
        {
            try {

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.RightEdge);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        ///  Set static field HolePunchOption.RightEdge.
        /// </summary>
        public static void setsa_RightEdge(nint iarg_0)
        {
            try {
                global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.RightEdge = ((global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///  Get static field HolePunchOption.TopEdge.
        /// </summary>
        public static nint getsa_TopEdge()
        {
            try {

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.TopEdge);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        ///  Set static field HolePunchOption.TopEdge.
        /// </summary>
        public static void setsa_TopEdge(nint iarg_0)
        {
            try {
                global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption.TopEdge = ((global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        ///  Interface type cast.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Return code: 1 when a handle was written to oarg_1, 0 when the object is not a
            // HolePunchOption (oarg_1 left untouched), and -1 on an interrupt or a reported error.
            try {

                // Real instance of an implementation;
                object i_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null input counts as a successful cast. The null is marshaled back through
                // FromObjInstance and 1 is returned, so null passes where a non-null object of a
                // wrong type gives 0.
                if (i_instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( i_instance );
                    return 1;
                }

                // Original interface instance.
                global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption i_as_interface = i_instance as global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption;
                // For an object of another type, the as-operator gives null instead of throwing,
                // which is what lets the method return 0 rather than reach a catch.
                if (i_as_interface != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( i_as_interface );
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Interface 'as' type cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Unlike btp_CastTo, this method takes a plain handle and unwraps it with
            // ToNotNullInstance. The result codes match: 1 written, 0 wrong type, -1 error.
            try {

                // It's a generators instance. Cast directly.
                global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption r_as_interface
                    = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 ) as global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption;
                if (r_as_interface != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( r_as_interface );
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Check if interface type is assignable from the real instance. 
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Any exception from unmarshaling is caught, reported to the host, and gives -1 instead
            // of reaching the caller.
            try {
                // The is-test also accepts any type derived from HolePunchOption, so such an
                // object also gets the answer 1.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )
                    is global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption ? 1 : 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        ///  Reinterpret cast from one interface type to another.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Because of the hard cast, a mismatched object does not give a quiet 0 as in
            // btp_CastAs. The InvalidCastException is reported and 0 comes back, the same code as
            // an interrupt. Success is 1, and this method never returns -1.
            try {

                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) );
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Obtain interface runtime type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The written handle describes the HolePunchOption type itself, never the runtime type
            // of an instance; on failure 0 is returned and oarg_0 is not written.
            try {

                // Canonical interface pyclr runtime type descriptor.
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Page.XPS.XpsMetadata.HolePunch.HolePunchOption) );
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
