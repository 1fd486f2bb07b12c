namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Defines binding options for a print ticket.
    /// http://schemas.microsoft.com/openprinting/2005/06/extensions/printschemakeywords#bindingOption
    /// </summary>
    public static class WrpCs_BindingO_572FF70B
    {
        /// <param name="iarg_0">System.String (pystr) value.</param>
        /// <param name="iarg_1">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption[]/System.Array{
        /// Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption}/System.Collections.Generic.IEnumerable{
        /// Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption} (seq) value.</param>
        /// <returns>nint (pyhnd) value.</returns>
        public static unsafe nint ctor_000_BindingOption(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            // Builds a new option from a name and a sequence of options; the sequence argument
            // accepts an array, a System.Array or any IEnumerable of
            // DocumentBinding.BindingOption. Returns a host handle, or 0 on failure.
            try
            {
                // FromNotNullInstance is used here, not FromObjInstance, because a constructor
                // result is never null. ToProtoArray is told to raise failures as
                // PyExceptionOrigin.PyInterrupt, so a bad sequence element ends in the first catch
                // clause below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption(GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Generic.SiApiArray_79B3A0A4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException, unlike other
                // exceptions. The 0 tells the caller that no handle was made.
                return 0;
            }
            catch (Exception x)
            {
                // Any other .NET exception is handed to the host instead of crossing the native
                // boundary, where it would crash the process.
                ExchangeHost.ReportException(x);
                // 0 is never a valid handle from this constructor, so the caller must treat 0 as
                // failure and check the error reported to the host.
                return 0;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the  document is  bound along its left edge when the printer output tray is viewed so that    the  text square is parallel to the direction of   feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_Bale()
        {
            // Every getter in this class follows the same contract. It returns a handle to the
            // shared static value, or 0 after an interrupt or a reported exception.
            try
            {
                // FromObjInstance is used because the static field may have been set to null
                // through the matching setter.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Bale);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_Bale(nint iarg_0)
        {
            try
            {
                // This replaces the process-wide static value, so every later reader sees the new
                // object, including getsa_Bale and other library code. The cast throws if the
                // handle holds an object of another type; that error is reported and the field
                // keeps its old value.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Bale = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Returns without reporting, because the host already deals with the interrupt. A
                // void export has no failure code, so the caller learns of errors only from the
                // host side.
                return;
            }
            catch (Exception x)
            {
                // A failed setter leaves the static field unchanged, because the assignment is the
                // last step and only runs after the cast succeeds.
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the document is bound along its bottom edge sheet by sheet.   The sides of the sheet are then bound.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindBottom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindBottom);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_BindBottom(nint iarg_0)
        {
            try
            {
                // This overwrites the shared BindBottom value for the whole process. A handle to
                // an object of another type makes the cast throw, and the field is left as it was.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindBottom = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the  document is  bound along its left edge when the printer output tray is viewed so that    the  text square is parallel to the direction of   feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindLeft);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_BindLeft(nint iarg_0)
        {
            try
            {
                // This overwrites the shared BindLeft value for the whole process. Getters called
                // after this return the new object.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindLeft = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the document is bound along its right edge sheet by sheet.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindRight);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_BindRight(nint iarg_0)
        {
            try
            {
                // This overwrites the shared BindRight value for the whole process. A cast failure
                // leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindRight = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation where the  document is  bound along its top edge when the printer output tray is viewed so that   the  text square is parallel to the direction of   feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_BindTop()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindTop);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_BindTop(nint iarg_0)
        {
            try
            {
                // This overwrites the shared BindTop value for the whole process. A cast failure
                // leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.BindTop = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer produces a book where text is read left to right and the left  edge of the sheet is bound.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_Booklet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Booklet);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_Booklet(nint iarg_0)
        {
            try
            {
                // This overwrites the shared Booklet value for the whole process. A cast failure
                // leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Booklet = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the  document is  bound along its bottom edge when the printer output tray is viewed so that the  text square is parallel to the direction of  feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchBottom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchBottom);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_EdgeStitchBottom(nint iarg_0)
        {
            try
            {
                // This overwrites the shared EdgeStitchBottom value for the whole process. A cast
                // failure leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchBottom = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the  document is  bound along its left edge when the printer output tray is viewed so that   the  text square is parallel to the direction of feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchLeft()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchLeft);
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
        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_EdgeStitchLeft(nint iarg_0)
        {
            try
            {
                // This overwrites the shared EdgeStitchLeft value for the whole process. A cast
                // failure leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchLeft = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the  document is  bound along its right edge when the printer output tray is  viewed so that the  text square is parallel to the direction of   feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchRight()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchRight);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_EdgeStitchRight(nint iarg_0)
        {
            try
            {
                // This overwrites the shared EdgeStitchRight value for the whole process. A cast
                // failure leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchRight = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the  document is  bound along its top edge when the printer output tray is  viewed so that the  text square is parallel to the direction of   feed. Text read from left to right.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_EdgeStitchTop()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchTop);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_EdgeStitchTop(nint iarg_0)
        {
            try
            {
                // This overwrites the shared EdgeStitchTop value for the whole process. A cast
                // failure leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.EdgeStitchTop = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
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
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Fold);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_Fold(nint iarg_0)
        {
            try
            {
                // This overwrites the shared Fold value for the whole process. A cast failure
                // leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Fold = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, glue, or performs another bind operation and then moves the options a short distance from the main stack of sheets, thereby creating a jog.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_JogOffset()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.JogOffset);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_JogOffset(nint iarg_0)
        {
            try
            {
                // This overwrites the shared JogOffset value for the whole process. A cast failure
                // leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.JogOffset = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The printer collates, staples, or performs another bind operation where the  document is  bound along all four edges. The four corners are trimmed sheet by sheet.
        /// </summary>
        /// <returns>nint (pyhnd) value.</returns>
        public static nint getsa_Trim()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Trim);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_Trim(nint iarg_0)
        {
            try
            {
                // This overwrites the shared Trim value for the whole process. A cast failure
                // leaves the old value in place.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.Trim = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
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
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.None);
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

        /// <param name="iarg_0">Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption/BindingOption (pyhnd) value.</param>
        /// <returns>void</returns>
        public static void setsa_None(nint iarg_0)
        {
            try
            {
                // This replaces the shared None value. After this, None may no longer mean "no
                // binding option" to code that reads it.
                Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption.None = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Tri-state result: 1 means the value was converted and written to oarg_1, 0 means the
        /// value is not a BindingOption, and -1 means an error was reported or an interrupt
        /// occurred. oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because "is" is always false for null.
                // Without this branch, null would come back as 0 (not a BindingOption) instead of
                // converting successfully.
                if (x0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x0);
                    return 1;
                }
                // Only a DocumentBinding.BindingOption matches here. An object of
                // JobBindAllDocuments.BindingOption is a different type and gives 0.
                if (x0 is Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption x1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1);
                    return 1;
                }
                // A type mismatch is not an error. Nothing is reported and oarg_1 is left
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupt or exception from the ordinary mismatch result 0.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Like CastTo, but the input is a handle rather than a variant, and it is resolved with
        /// ToNotNullInstance. So, unlike CastTo, there is no branch that accepts null. Returns 1, 0
        /// or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption x0)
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
        /// Returns 1 if the handle's object is a DocumentBinding.BindingOption, otherwise 0. Like
        /// the other entry points here it has a try/catch, so any exception from ToNotNullInstance
        /// is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption ? 1 : 0;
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
        /// The cast is unchecked. A handle to another type throws an InvalidCastException, which is
        /// reported, and 0 is returned. A success returns 1, so 0 here means failure, unlike in
        /// CastTo and CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for DocumentBinding.BindingOption. Returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption));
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
