/*
 * Exposes the static BackCoating values of PageMediaType as plain entry points a host can call.
 * Getters turn each static value into a handle with GenericMarshaler.FromObjInstance, and setters
 * convert a handle back and assign it. The btp_ functions cast, test and describe the BackCoating
 * type. No exception leaves these methods: a PyInterruptContextException is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and the method then returns its failure
 * value. Setters change the same static members that getters read, so a later get sees the
 * assigned value.
 */
using System;
using Aspose.WrpGen.Interop;
using Constructor = Aspose.WrpGen.Interop.WrpCx_CONST_INIT_REF;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_BackCoat_37A937C9
    {
        /// <summary>
        /// Returns a handle to the current BackCoating.Glossy value, or default (IntPtr.Zero) if
        /// reading or marshaling throws. Every getter below has this same shape.
        /// </summary>
        public static IntPtr getsa_Glossy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.Glossy);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }

        /// <summary>
        /// The handle is converted with ToObjInstance and cast to BackCoating. An object of another
        /// type makes the cast throw InvalidCastException, which is reported, and Glossy keeps its
        /// old value. Every setter below behaves the same way.
        /// </summary>
        public static void setsa_Glossy(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.Glossy = 
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_);  }
        }

        public static IntPtr getsa_HighGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.HighGloss);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }

        public static void setsa_HighGloss(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.HighGloss = 
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_);  }
        }

        public static IntPtr getsa_Matte()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.Matte);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }

        public static void setsa_Matte(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.Matte = 
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_);  }
        }

        /// <summary>
        /// None is a BackCoating member here, not a null reference, and its handle is produced
        /// exactly like the other values.
        /// </summary>
        public static IntPtr getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.None);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }

        public static void setsa_None(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.None = 
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_);  }
        }

        public static IntPtr getsa_Satin()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.Satin);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }

        public static void setsa_Satin(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.Satin = 
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_);  }
        }

        public static IntPtr getsa_SemiGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.SemiGloss);
            }
            catch (PyInterruptContextException) { return default; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return default; }
        }

        public static void setsa_SemiGloss(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating.SemiGloss = 
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_);  }
        }

        /// <summary>
        /// Tries to view a variant argument as BackCoating. It returns 1 and writes the handle to
        /// oarg_1 on success, and returns 0 with oarg_1 left untouched when the value is some other
        /// type. It returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object universal_item = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle built from null is written
                // and 1 is returned, so callers get 1 both for null and for a real BackCoating.
                if (universal_item == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(universal_item);
                    return 1;
                }
                var casted = universal_item as Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating;
                // Comparing through object bypasses any == or != operator BackCoating might
                // define, making this a pure reference check on the result of the as-cast.
                if ((object)casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain object handle through ToNotNullInstance and has no
        /// separate branch for null. It gives 1 plus the handle on a match, 0 on a mismatch, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as 
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating;
                if ((object)casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; }
        }

        /// <summary>
        /// An exception from the conversion is reported to the host, after which -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // The is test accepts BackCoating and any type derived from it, giving 1, and
                // gives 0 for anything else.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is 
                    Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; }
        }

        /// <summary>
        /// Uses an explicit cast rather than as, so a mismatched object throws. Both that and any
        /// other exception yield 0 here, not the -1 of the cast helpers, while success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for BackCoating into oarg_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.BackCoating));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
        }
    }
}
