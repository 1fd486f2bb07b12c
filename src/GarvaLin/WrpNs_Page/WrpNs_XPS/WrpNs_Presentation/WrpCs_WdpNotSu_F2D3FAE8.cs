/*
 * Exposes the WdpNotSupportedException type to an interop host through static entry points. One
 * entry point builds a new instance and returns a marshaled handle. The btp_ methods test, convert
 * or report the type of handles the host passes in. Every entry point catches all exceptions, so
 * nothing crosses the boundary: a PyInterruptContextException is swallowed quietly, and any other
 * exception is first passed to ExchangeHost.ReportException. The method then returns its failure
 * value. The methods share no state and can be called in any order.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_Presentation
{
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_WdpNotSu_F2D3FAE8
    {
        public static nint ctor_000_WdpNotSupportedException()
        {
            try
            {
                // A returned 0 means construction or marshaling failed. FromNotNullInstance fits
                // here because a freshly constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.Presentation.WdpNotSupportedException());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to the host, unlike the general exception below; it
                // only yields the 0 failure handle.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The argument arrives as a variant, not a handle. Result codes: 1 means the cast
                // succeeded and *oarg_1 was written; 0 means the object is some other type and
                // *oarg_1 is untouched; -1 means an exception was thrown.
                object dnobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: null is marshaled back and 1
                // returned, because the as test below would otherwise turn null into a 0 "wrong
                // type" answer.
                if (dnobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dnobj);
                    return 1;
                }
                Aspose.Page.XPS.Presentation.WdpNotSupportedException instance = dnobj as Aspose.Page.XPS.Presentation.WdpNotSupportedException;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance, so there
                // is no null branch; the 1, 0 and -1 codes are the same.
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Page.XPS.Presentation.WdpNotSupportedException instance;
                instance = iobj as Aspose.Page.XPS.Presentation.WdpNotSupportedException;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        /// <summary>
        /// An exception from the conversion is reported to the host here and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A subclass instance also yields 1, since as succeeds for derived types.
                var r = iobj as Aspose.Page.XPS.Presentation.WdpNotSupportedException;
                return r != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // There is no type check: the hard cast throws InvalidCastException for a handle to
            // another type. That lands in the general catch, is reported, and gives 0, so this
            // returns only 1 or 0, never -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.Presentation.WdpNotSupportedException)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Needs no input; the Type object of the exception class is marshaled out, and 0
            // appears only if that throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.Presentation.WdpNotSupportedException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
