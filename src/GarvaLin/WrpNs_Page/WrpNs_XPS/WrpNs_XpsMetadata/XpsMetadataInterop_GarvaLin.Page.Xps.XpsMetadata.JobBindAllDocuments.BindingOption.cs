namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Defines binding options for a print ticket.
    /// http://schemas.microsoft.com/openprinting/2005/06/extensions/printschemakeywords#bindingOption
    /// </summary>
    public static class WrpCs_BindingO_572FF70B1
    {
        /// <param name="iarg_0">System.String (pystr) value.</param>
        /// <param name="iarg_1">
        /// Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption[]/System.Array{
        /// Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption}/System.Collections.Generic.IEnumerable{
        /// Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption} (seq) value.
        /// </param>
        /// <returns>nint (pyhnd) value.</returns>
        public static unsafe nint ctor_000_BindingOption(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            // Builds a JobBindAllDocuments.BindingOption from a name and a sequence of the same
            // option type. It uses a different array converter than the DocumentBinding class,
            // because the element type differs. Returns 0 on failure.
            try
            {
                // FromNotNullInstance is used because a constructor result is never null. Sequence
                // conversion failures are raised with origin PyInterrupt, so they reach the first
                // catch clause.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption(GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Generic.SiApiArray_6CF3AB6E.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported again. The 0 result alone signals failure.
                return 0;
            }
            catch (Exception x)
            {
                // Any other exception is reported to the host so that it does not cross the native
                // boundary.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the
        /// document is bound along its left edge when the printer output tray is viewed so
        /// that the
        /// text square is parallel to the direction of feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_Bale()
        {
            // In this class the predefined values are read-only for the host: there are getters
            // but no setters. The DocumentBinding class exposes both.
            try
            {
                // A handle to the shared static value is returned through FromObjInstance, which
                // also allows for a null field.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.Bale);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the document
        /// is bound along its bottom edge sheet by sheet.
        /// The sides of the sheet are then bound.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindBottom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.BindBottom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the
        /// document is bound along its left edge when the printer output tray is viewed so
        /// that the
        /// text square is parallel to the direction of feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.BindLeft);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the document
        /// is bound along its right edge sheet by sheet.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.BindRight);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the
        /// document is bound along its top edge when the printer output tray is viewed so that
        /// the
        /// text square is parallel to the direction of feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindTop()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.BindTop);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer produces a book where text is read left to right and the left
        /// edge of the sheet is bound.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_Booklet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.Booklet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the
        /// document is bound along its bottom edge when the printer output tray is viewed
        /// so that the text square is parallel to the direction of feed. Text read from
        /// left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchBottom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.EdgeStitchBottom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the
        /// document is bound along its left edge when the printer output tray is viewed
        /// so that the text square is parallel to the direction of feed. Text read from
        /// left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.EdgeStitchLeft);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the
        /// document is bound along its right edge when the printer output tray is  viewed
        /// so that the text square is parallel to the direction of feed. Text read from
        /// left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.EdgeStitchRight);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the
        /// document is bound along its top edge when the printer output tray is viewed
        /// so that the text square is parallel to the direction of feed. Text read from
        /// left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchTop()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.EdgeStitchTop);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer folds the document sheet by sheet.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_Fold()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.Fold);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation and then
        /// moves the options a short distance from the main stack of sheets, thereby creating
        /// a jog.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_JogOffset()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.JogOffset);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the
        /// document is bound along all four edges. The four corners are trimmed sheet by
        /// sheet.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_Trim()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.Trim);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// No binding option is selected.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_None()
        {
            try
            {
                // This returns the library's shared None value. The host cannot replace it,
                // because this class has no setter for it.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes oarg_1 on success, including for null. Returns 0 without writing if
        /// the value is not a JobBindAllDocuments.BindingOption, and -1 after an error or
        /// interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This must come before the type test, because "is" is false for null, so null
                // would otherwise come back as 0.
                if (x0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x0);
                    return 1;
                }
                // A DocumentBinding.BindingOption does not match here, even though the two types
                // share the name BindingOption.
                if (x0 is Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption x1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so there is no null branch as in CastTo.
        /// Returns 1 on a match, 0 on a mismatch and -1 on an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption x0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0, or -1 on error. Exceptions from ToNotNullInstance are reported to the
        /// host.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// An unchecked cast. A handle to another type throws, the exception is reported, and 0 is
        /// returned. Here 0 means failure, while in CastTo and CastAs it means a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for JobBindAllDocuments.BindingOption. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
