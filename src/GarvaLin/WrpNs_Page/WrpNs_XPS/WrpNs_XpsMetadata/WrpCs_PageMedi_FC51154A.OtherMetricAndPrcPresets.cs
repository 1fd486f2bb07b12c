/*
 * Exposes a group of static PageMediaSizeOption members from Aspose.Page's XPS metadata to a
 * foreign caller as plain static functions that pass objects as IntPtr handles. Each getsa_ method
 * reads one member and turns it into a handle with GenericMarshaler.FromObjInstance. Each setsa_
 * method turns a handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * PageMediaSizeOption and assigns it to the member of the same name. Every method wraps its work
 * in try/catch: a PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException. Getters signal failure with a zero pointer,
 * while setters return nothing, so the host's report is the only trace of a failed write.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Autoproxied wrapper interop for interop class; please do not modify
    /// </summary>
    public static partial class WrpCs_PageMedi_FC51154A
    {
        /// <summary>
        /// Takes a handle from the caller and stores the object it refers to in
        /// PageMediaSizeOption.NorthAmericaTabloidExtra. The method returns nothing, so a
        /// successful call and a failed one look the same to the caller.
        /// </summary>
        public static void setsa_NorthAmericaTabloidExtra(IntPtr iarg_0)
        {
            // The try block covers both the handle lookup and the assignment, so a failure in
            // either step is caught here instead of crossing back into the calling runtime.
            try
            {
                // C# evaluates the right side first: ToObjInstance resolves the handle, then the
                // explicit cast runs, and only then is the member written. If the object is of
                // another type, the cast throws InvalidCastException and the member keeps its
                // previous value.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmericaTabloidExtra  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex_B523)
            {
                // Any failure other than an interrupt, such as a bad cast, is handed to
                // ExchangeHost.ReportException. This call is the only way the error becomes
                // visible, because the method has no return value.
                ExchangeHost.ReportException(ex_B523);
            }
        }

        /// <summary>
        /// Reads PageMediaSizeOption.OtherMetricA4Plus and returns it as an IntPtr handle built by
        /// GenericMarshaler, for a caller that cannot hold the managed object directly.
        /// </summary>
        public static IntPtr getsa_OtherMetricA4Plus()
        {
            try
            {
                // The member is read at the moment of the call and is not cached by this class, so
                // each call builds a handle from whatever the member holds then.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA4Plus);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the calling side yields a zero pointer with no report. The
                // caller therefore gets the same value here as for a reported error and cannot
                // tell the two apart from the result alone.
                return (IntPtr) 0;
            }
            catch (Exception ex_3F9E)
            {
                
                // The report comes before the return so the host records the cause. The zero
                // pointer that follows carries no detail of its own.
                ExchangeHost.ReportException(ex_3F9E);
                // (IntPtr)0 equals IntPtr.Zero, the value every getter in this class returns when
                // no handle was produced.
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Writes the object behind the handle into PageMediaSizeOption.OtherMetricA4Plus, the same
        /// member that getsa_OtherMetricA4Plus reads.
        /// </summary>
        public static void setsa_OtherMetricA4Plus(IntPtr iarg_0)
        {
            try
            {
                // The handle must resolve to a PageMediaSizeOption. Any other object makes the
                // cast throw before the assignment, so a failed call leaves the member unchanged.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA4Plus  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_EA00)
            {
                // Errors are reported, not rethrown, which keeps managed exceptions from reaching
                // the foreign caller through this entry point.
                ExchangeHost.ReportException(ex_EA00);
            }
        }

        /// <summary>
        /// Getter for OtherMetricA3Plus: it reads the member, wraps it in a handle, and returns
        /// zero if anything throws.
        /// </summary>
        public static IntPtr getsa_OtherMetricA3Plus()
        {
            try
            {
                // If FromObjInstance throws, control goes straight to one of the handlers below
                // and no partial handle is returned.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA3Plus);
            }
            catch (PyInterruptContextException)
            {
                // This handler has to stay ahead of catch (Exception). C# requires the more
                // specific clause first, and putting them the other way round would not compile.
                return (IntPtr) 0;
            }
            catch (Exception ex_B7AC)
            {
                
                // The exception object goes to the host as it is. This method adds no context, so
                // the report alone does not show which member was being read.
                ExchangeHost.ReportException(ex_B7AC);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for OtherMetricA3Plus. It follows the same resolve, cast, assign order as the
        /// other setsa_ methods.
        /// </summary>
        public static void setsa_OtherMetricA3Plus(IntPtr iarg_0)
        {
            try
            {
                // Example: a handle that resolves to a PageMediaSizeOption is cast and stored. A
                // handle that resolves to a string throws InvalidCastException here and ends at
                // ReportException below, with the member unchanged.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA3Plus  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_7FBE)
            {
                // Reported and swallowed; the caller continues as though the write succeeded.
                ExchangeHost.ReportException(ex_7FBE);
            }
        }

        /// <summary>
        /// Getter for OtherMetricFolio. It returns a fresh handle from GenericMarshaler on each
        /// call, or zero on failure.
        /// </summary>
        public static IntPtr getsa_OtherMetricFolio()
        {
            try
            {
                // The handle's lifetime and release are managed by GenericMarshaler; this method
                // only produces the handle and does not track it.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricFolio);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero at once, without a report, just as in the other
                // getters.
                return (IntPtr) 0;
            }
            catch (Exception ex_9DC3)
            {
                
                // A non-interrupt exception is reported first, and then the method returns the
                // zero pointer.
                ExchangeHost.ReportException(ex_9DC3);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for OtherMetricFolio. The argument is a handle, not a PageMediaSizeOption, and is
        /// resolved before anything is stored.
        /// </summary>
        public static void setsa_OtherMetricFolio(IntPtr iarg_0)
        {
            try
            {
                // The cast to PageMediaSizeOption is the only type check this method performs on
                // the incoming object.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricFolio  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_7BA7)
            {
                // The failure is reported here and not propagated; there is no return code to
                // check.
                ExchangeHost.ReportException(ex_7BA7);
            }
        }

        /// <summary>
        /// Getter for OtherMetricInviteEnvelope, following the read, wrap and return pattern.
        /// </summary>
        public static IntPtr getsa_OtherMetricInviteEnvelope()
        {
            try
            {
                // A single expression does the static read and the handle conversion, so there is
                // no intermediate state to clean up if it throws.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricInviteEnvelope);
            }
            catch (PyInterruptContextException)
            {
                // The zero pointer here means the read was interrupted, not that the member is
                // empty.
                return (IntPtr) 0;
            }
            catch (Exception ex_7CDA)
            {
                
                // Reported exceptions do not stop later calls; every method of this class can
                // still be called afterwards.
                ExchangeHost.ReportException(ex_7CDA);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for OtherMetricInviteEnvelope. A successful call replaces the object held by that
        /// static member.
        /// </summary>
        public static void setsa_OtherMetricInviteEnvelope(IntPtr iarg_0)
        {
            try
            {
                // The member is static, so the new value is not tied to any instance. Any code
                // that reads this member afterwards sees the replacement.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricInviteEnvelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_FF51)
            {
                // The exception does not reach the caller; only the host's report records it.
                ExchangeHost.ReportException(ex_FF51);
            }
        }

        /// <summary>
        /// Getter for OtherMetricItalianEnvelope.
        /// </summary>
        public static IntPtr getsa_OtherMetricItalianEnvelope()
        {
            try
            {
                // The returned IntPtr is meaningful only to GenericMarshaler and the host; the
                // caller treats it as opaque.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricItalianEnvelope);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns zero without calling ExchangeHost.
                return (IntPtr) 0;
            }
            catch (Exception ex_DA86)
            {
                
                // The host receives the exception before zero is returned.
                ExchangeHost.ReportException(ex_DA86);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for OtherMetricItalianEnvelope. A handle whose object has another type fails at
        /// the cast, and the member is not written.
        /// </summary>
        public static void setsa_OtherMetricItalianEnvelope(IntPtr iarg_0)
        {
            try
            {
                // The whole conversion runs before the store, so the member is never left holding
                // a half-converted value.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricItalianEnvelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_CD5E)
            {
                // Reported and swallowed, like every other setter failure in this class.
                ExchangeHost.ReportException(ex_CD5E);
            }
        }

        /// <summary>
        /// Getter for PRC1Envelope. The getsa_ and setsa_ methods from here on follow the same
        /// shape for the PRC members.
        /// </summary>
        public static IntPtr getsa_PRC1Envelope()
        {
            try
            {
                // The value is read from PageMediaSizeOption.PRC1Envelope and wrapped in a handle
                // by GenericMarshaler.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_CD78)
            {
                
                // Non-interrupt failures are reported; the zero pointer on the next line is what
                // the caller receives.
                ExchangeHost.ReportException(ex_CD78);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC1Envelope. It stores the resolved and cast object in that static member.
        /// </summary>
        public static void setsa_PRC1Envelope(IntPtr iarg_0)
        {
            try
            {
                // The store happens only after ToObjInstance and the cast both succeed.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_854E)
            {
                ExchangeHost.ReportException(ex_854E);
            }
        }

        /// <summary>
        /// Getter for PRC1EnvelopeRotated. It is a separate member from PRC1Envelope, with its own
        /// getter and setter.
        /// </summary>
        public static IntPtr getsa_PRC1EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_02F9)
            {
                
                ExchangeHost.ReportException(ex_02F9);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC1EnvelopeRotated. Writing it does not touch PRC1Envelope, because each
        /// method assigns exactly one member.
        /// </summary>
        public static void setsa_PRC1EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_2309)
            {
                ExchangeHost.ReportException(ex_2309);
            }
        }

        /// <summary>
        /// Getter for PRC10Envelope.
        /// </summary>
        public static IntPtr getsa_PRC10Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_BDA0)
            {
                
                ExchangeHost.ReportException(ex_BDA0);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC10Envelope. The incoming handle is resolved, cast to PageMediaSizeOption,
        /// and then assigned.
        /// </summary>
        public static void setsa_PRC10Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_9BC8)
            {
                ExchangeHost.ReportException(ex_9BC8);
            }
        }

        /// <summary>
        /// Getter for PRC10EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC10EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_15D7)
            {
                
                ExchangeHost.ReportException(ex_15D7);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC10EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC10EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_F3E7)
            {
                ExchangeHost.ReportException(ex_F3E7);
            }
        }

        /// <summary>
        /// Getter for PRC16K. It returns zero on an interrupt or a reported failure.
        /// </summary>
        public static IntPtr getsa_PRC16K()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16K);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_8FAC)
            {
                
                ExchangeHost.ReportException(ex_8FAC);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC16K. A cast failure is reported, and the member keeps its old object.
        /// </summary>
        public static void setsa_PRC16K(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16K  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_5FFA)
            {
                ExchangeHost.ReportException(ex_5FFA);
            }
        }

        /// <summary>
        /// Getter for PRC16KRotated.
        /// </summary>
        public static IntPtr getsa_PRC16KRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16KRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_F90F)
            {
                
                ExchangeHost.ReportException(ex_F90F);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC16KRotated.
        /// </summary>
        public static void setsa_PRC16KRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16KRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_4919)
            {
                ExchangeHost.ReportException(ex_4919);
            }
        }

        /// <summary>
        /// Getter for PRC2Envelope.
        /// </summary>
        public static IntPtr getsa_PRC2Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_DB1B)
            {
                
                ExchangeHost.ReportException(ex_DB1B);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC2Envelope.
        /// </summary>
        public static void setsa_PRC2Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_CB83)
            {
                ExchangeHost.ReportException(ex_CB83);
            }
        }

        /// <summary>
        /// Getter for PRC2EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC2EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_C271)
            {
                
                ExchangeHost.ReportException(ex_C271);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC2EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC2EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_A291)
            {
                ExchangeHost.ReportException(ex_A291);
            }
        }

        /// <summary>
        /// Getter for PRC32K. PRC32K, PRC32KRotated and PRC32KBig are three distinct members, each
        /// with its own pair of methods.
        /// </summary>
        public static IntPtr getsa_PRC32K()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32K);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_23DC)
            {
                
                ExchangeHost.ReportException(ex_23DC);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC32K.
        /// </summary>
        public static void setsa_PRC32K(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32K  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_6711)
            {
                ExchangeHost.ReportException(ex_6711);
            }
        }

        /// <summary>
        /// Getter for PRC32KRotated.
        /// </summary>
        public static IntPtr getsa_PRC32KRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_96A5)
            {
                
                ExchangeHost.ReportException(ex_96A5);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC32KRotated.
        /// </summary>
        public static void setsa_PRC32KRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_6979)
            {
                ExchangeHost.ReportException(ex_6979);
            }
        }

        /// <summary>
        /// Getter for PRC32KBig.
        /// </summary>
        public static IntPtr getsa_PRC32KBig()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KBig);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_BCA2)
            {
                
                ExchangeHost.ReportException(ex_BCA2);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC32KBig. It assigns only PRC32KBig, not the other PRC32K members.
        /// </summary>
        public static void setsa_PRC32KBig(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KBig  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_1928)
            {
                ExchangeHost.ReportException(ex_1928);
            }
        }

        /// <summary>
        /// Getter for PRC3Envelope.
        /// </summary>
        public static IntPtr getsa_PRC3Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_F81B)
            {
                
                ExchangeHost.ReportException(ex_F81B);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC3Envelope.
        /// </summary>
        public static void setsa_PRC3Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_8D83)
            {
                ExchangeHost.ReportException(ex_8D83);
            }
        }

        /// <summary>
        /// Getter for PRC3EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC3EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_1F1B)
            {
                
                ExchangeHost.ReportException(ex_1F1B);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC3EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC3EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_AB53)
            {
                ExchangeHost.ReportException(ex_AB53);
            }
        }

        /// <summary>
        /// Getter for PRC4Envelope.
        /// </summary>
        public static IntPtr getsa_PRC4Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_509A)
            {
                
                ExchangeHost.ReportException(ex_509A);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC4Envelope.
        /// </summary>
        public static void setsa_PRC4Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_BB02)
            {
                ExchangeHost.ReportException(ex_BB02);
            }
        }

        /// <summary>
        /// Getter for PRC4EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC4EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_8011)
            {
                
                ExchangeHost.ReportException(ex_8011);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC4EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC4EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_00B9)
            {
                ExchangeHost.ReportException(ex_00B9);
            }
        }

        /// <summary>
        /// Getter for PRC5Envelope.
        /// </summary>
        public static IntPtr getsa_PRC5Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_A908)
            {
                
                ExchangeHost.ReportException(ex_A908);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC5Envelope.
        /// </summary>
        public static void setsa_PRC5Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_B906)
            {
                ExchangeHost.ReportException(ex_B906);
            }
        }

        /// <summary>
        /// Getter for PRC5EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC5EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_B654)
            {
                
                ExchangeHost.ReportException(ex_B654);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC5EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC5EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_83AA)
            {
                ExchangeHost.ReportException(ex_83AA);
            }
        }

        /// <summary>
        /// Getter for PRC6Envelope.
        /// </summary>
        public static IntPtr getsa_PRC6Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_87A3)
            {
                
                ExchangeHost.ReportException(ex_87A3);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC6Envelope.
        /// </summary>
        public static void setsa_PRC6Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_E1A1)
            {
                ExchangeHost.ReportException(ex_E1A1);
            }
        }

        /// <summary>
        /// Getter for PRC6EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC6EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_CF99)
            {
                
                ExchangeHost.ReportException(ex_CF99);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC6EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC6EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_7427)
            {
                ExchangeHost.ReportException(ex_7427);
            }
        }

        /// <summary>
        /// Getter for PRC7Envelope.
        /// </summary>
        public static IntPtr getsa_PRC7Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_F366)
            {
                
                ExchangeHost.ReportException(ex_F366);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC7Envelope.
        /// </summary>
        public static void setsa_PRC7Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_92E4)
            {
                ExchangeHost.ReportException(ex_92E4);
            }
        }

        /// <summary>
        /// Getter for PRC7EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC7EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_48C7)
            {
                
                ExchangeHost.ReportException(ex_48C7);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC7EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC7EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_6857)
            {
                ExchangeHost.ReportException(ex_6857);
            }
        }

        /// <summary>
        /// Getter for PRC8Envelope.
        /// </summary>
        public static IntPtr getsa_PRC8Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8Envelope);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_4BCD)
            {
                
                ExchangeHost.ReportException(ex_4BCD);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC8Envelope.
        /// </summary>
        public static void setsa_PRC8Envelope(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8Envelope  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_32A5)
            {
                ExchangeHost.ReportException(ex_32A5);
            }
        }

        /// <summary>
        /// Getter for PRC8EnvelopeRotated.
        /// </summary>
        public static IntPtr getsa_PRC8EnvelopeRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex_6B3C)
            {
                
                ExchangeHost.ReportException(ex_6B3C);
                return (IntPtr) 0;
                
            }
        }

        /// <summary>
        /// Setter for PRC8EnvelopeRotated.
        /// </summary>
        public static void setsa_PRC8EnvelopeRotated(IntPtr iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8EnvelopeRotated  = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex_14C8)
            {
                ExchangeHost.ReportException(ex_14C8);
            }
        }

        /// <summary>
        /// Getter for PRC9Envelope. It reads the member, returns a GenericMarshaler handle, and
        /// returns zero on any caught exception.
        /// </summary>
        public static IntPtr getsa_PRC9Envelope()
        {
            try
            {
                // This is the same single-expression read and wrap used by every getter above,
                // applied to PageMediaSizeOption.PRC9Envelope.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC9Envelope);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report.
                return (IntPtr) 0;
            }
            catch (Exception ex_3785)
            {
                
                // Other exceptions are reported to the host before the method returns zero on the
                // next line.
                ExchangeHost.ReportException(ex_3785);
                return (IntPtr) 0;
                
            }
        }

    }

}
