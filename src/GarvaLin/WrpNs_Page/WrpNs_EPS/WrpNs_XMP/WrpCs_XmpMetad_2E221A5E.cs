/*
 * Exposes the members of Aspose.Page.EPS.XMP.XmpMetadata as static entry points that take native
 * handles and string or variant argument structures, so a host across the interop boundary can
 * work with the metadata object. Each forwarding method resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to XmpMetadata, converts the other arguments, calls one
 * member, and turns any result back into a handle, pointer or primitive. The btp_ methods give the
 * host type tests, casts and the type object, while the call_ and get_ methods each forward
 * exactly one member. No state is kept between calls, and each method catches every exception and
 * returns a fixed failure value instead.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every method shares one error contract. A PyInterruptContextException is swallowed without
    /// being reported. Any other exception is passed to ExchangeHost.ReportException. Both paths
    /// return the method's failure value: 0, -1, false, or nothing for void methods. Because the
    /// self handle is converted with an explicit cast, a handle that resolves to an object of
    /// another type raises InvalidCastException, which the general catch reports.
    /// </summary>
    public static unsafe class WrpCs_XmpMetad_2E221A5E
    {
        /// <summary>
        /// Returns 1 only when the handle resolves to an XmpMetadata. Anything ToNotNullInstance
        /// throws is reported, and the result is -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test yields 0 for any resolved object of another type. So 0 means the
                // handle resolved but to something else, while -1 means resolution itself failed.
                // The interrupt exception also gives -1, but unlike other exceptions it is not
                // reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.EPS.XMP.XmpMetadata ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle, checks by cast that it is an XmpMetadata, and writes a newly
        /// produced pointer for that same object through argOut_1. It returns 1 on success and 0 on
        /// failure, and argOut_1 is not written on failure. The cast runs before FromObjInstance,
        /// so an object of the wrong type never gets a new handle.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of XmpMetadata, so the host can get the managed type
        /// without having an instance; it returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.XMP.XmpMetadata)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a variant instead of a handle, so the input may be null or a value that is not an
        /// object handle. It has three outcomes: 1 with argOut_1 set, 0 when the value is not an
        /// XmpMetadata, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, just as null converts to any
                // reference type in C#. FromObjInstance is called with null, its result is written
                // out, and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is Aspose.Page.EPS.XMP.XmpMetadata __cs_1__)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_1__).ToPointer();
                    return 1;
                }

                // Reached for a non-null value of another type; argOut_1 is left untouched, so the
                // caller must not read it when 0 comes back.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this resolves through ToNotNullInstance and has no separate null branch.
        /// Only a resolved XmpMetadata gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.EPS.XMP.XmpMetadata __cs_1__)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_1__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// C# evaluates the self cast before the string conversions, so a self handle of the wrong
        /// type fails before either PyStringArg is read. The two strings are passed on in their
        /// given order.
        /// </summary>
        public static void call_000_RegisterNamespaceUri(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegisterNamespaceUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-string overload: all three PyStringArg values are converted by
        /// GenericMarshaler.ToString and passed on in order, after the same self cast as the
        /// two-string form.
        /// </summary>
        public static void call_001_RegisterNamespaceUri(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegisterNamespaceUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The value handle is cast to XmpValue while the arguments are evaluated. A handle of
        /// another type throws before Add is called, so this wrapper never calls Add with a
        /// mistyped value.
        /// </summary>
        public static void call_000_Add(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Variant overload: lets the host pass a value that is not already an XmpValue handle.
        /// VariantMarshaler.ToVariant converts it with the PyInterrupt origin before Add is called.
        /// </summary>
        public static void call_001_Add(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload without an index: only the name and the XmpValue handle are forwarded.
        /// </summary>
        public static void call_000_AddArrayItem(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddArrayItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The int index is passed through unchanged and is not range-checked here. If AddArrayItem
        /// throws for a bad index, the exception is reported by the general catch.
        /// </summary>
        public static void call_001_AddArrayItem(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, nint arg_2)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddArrayItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The returned managed string is converted to a native value by
        /// GenericMarshaler.FromString, and that nint is returned directly. Any caught exception
        /// returns 0 instead.
        /// </summary>
        public static nint call_000_GetNamespaceUriByPrefix(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNamespaceUriByPrefix(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reverse of the prefix lookup above, with the same string conversion and the same 0
        /// result when an exception is caught.
        /// </summary>
        public static nint call_000_GetPrefixByNamespaceUri(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPrefixByNamespaceUri(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Void entry point: a failure is visible to the host only through ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte. False is returned both when the key is absent
        /// and when an exception is caught. Only the ReportException call tells those apart, and an
        /// interrupt is indistinguishable from a miss.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// As with Contains, false covers both an unsuccessful removal and a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The looked-up object goes through FromObjInstance and is returned as an nint directly,
        /// without the ToPointer step the btp_ methods use for their out slots.
        /// </summary>
        public static nint call_000_GetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same evaluation order as Add: self cast, name conversion, then the XmpValue cast, all
        /// before SetValue runs.
        /// </summary>
        public static void call_000_SetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards to ContainsKey, which is a separate member from Contains above. Both use the
        /// same single-byte bool and the same false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns the lookup result and fills two out slots. argOut_1 receives the handle for the
        /// value TryGetValue produced, and argTrPinHandleStack receives a raw copy of that same
        /// pointer. When an exception is caught, false is returned and neither slot is written.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_TryGetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                // Resolving and casting arg_1 happens before the lookup, so a handle of the wrong
                // type throws here and TryGetValue is never called.
                Aspose.Page.EPS.XMP.XmpValue __cs_1__ = (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                bool ret = ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out __cs_1__);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_1__).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_1;
                // Both out slots are written whether ret is true or false. When the lookup misses,
                // they hold whatever FromObjInstance produced for the out value TryGetValue left.
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The index is forwarded unchanged, and the value handle is cast to XmpValue before
        /// SetArrayItem is called. An exception thrown for an invalid index is reported by the
        /// general catch.
        /// </summary>
        public static void call_000_SetArrayItem(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, nint arg_2)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetArrayItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The two strings are converted in order and the value handle is cast to XmpValue, all
        /// before AddNamedValue is called.
        /// </summary>
        public static void call_000_AddNamedValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddNamedValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same argument layout and evaluation order as AddNamedValue, but forwarded to
        /// SetNamedValue.
        /// </summary>
        public static void call_000_SetNamedValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2)
        {
            try
            {
                ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetNamedValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Single-byte bool result. A caught exception also returns false, which reads the same as
        /// a collection that is not fixed-size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFixedSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFixedSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as IsFixedSize: false is returned both for a writable collection and for a
        /// caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(nint arg_self)
        {
            try
            {
                return ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Nothing is returned directly. The Keys collection is written into the caller-supplied
        /// PyCollectionArg by ProtoObjectMarshaler.FromProtoImplInstance. On failure argRes is left
        /// as the caller set it up.
        /// </summary>
        public static void get_Keys(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same mechanism as get_Keys, applied to Values; argRes is filled only when the property
        /// read and conversion both succeed.
        /// </summary>
        public static void get_Values(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 when an exception is caught, which is the same as the count of an empty
        /// collection.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Single-byte bool, with false also standing for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(nint arg_self)
        {
            try
            {
                return ((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// SyncRoot is passed through VariantMarshaler.FromVariant with the PyInterrupt origin
        /// instead of FromObjInstance. A caught exception returns 0.
        /// </summary>
        public static nint get_SyncRoot(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Page.EPS.XMP.XmpMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
