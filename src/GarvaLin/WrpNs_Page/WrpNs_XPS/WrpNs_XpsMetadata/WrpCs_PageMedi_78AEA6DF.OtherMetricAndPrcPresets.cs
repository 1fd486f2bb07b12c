/*
 * Exposes the static PageMediaSizeOption presets of the Aspose.Page XPS metadata API as flat get
 * and set entry points that pass values across the interop boundary as native-integer handles.
 * Each getter reads one static member and turns the object into a handle with
 * GenericMarshaler.FromObjInstance. Each setter turns a handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it and writes it into the same static member, so a write
 * is visible to every later read of that preset in the process. No exception leaves these methods:
 * an interrupt is swallowed silently, any other failure goes to ExchangeHost.ReportException, and
 * getters then return zero.
 */
namespace GarvaLin
{
    namespace WrpNs_Page
    {
        namespace WrpNs_XPS
        {
            namespace WrpNs_XpsMetadata
            {
                using System;
                using Aspose.WrpGen.Interop;
                using PyCs = Aspose.WrpGen.Interop.Py;
                using PyPathWrapper = Aspose.WrpGen.Interop.PyPathWrapper;
                using PyDirWrapper = Aspose.WrpGen.Interop.PyDirWrapper;
                using PyFileWrapper = Aspose.WrpGen.Interop.PyFileWrapper;
                using FuncN = Aspose.WrpGen.Interop.FuncN;
                using PyCallableName = Aspose.WrpGen.Interop.PyCallableName;
                using PyPropName = Aspose.WrpGen.Interop.PyPropName;
                using PyDictWrapper = Aspose.WrpGen.Interop.PyDictWrapper;
                using PyTupleWrapper = Aspose.WrpGen.Interop.PyTupleWrapper;
                using PyWrpSequence = Aspose.WrpGen.Interop.PyWrpSequence;
                using DocMetadataNodeRoot = Aspose.WrpGen.Interop.DocMetadataNodeRoot;
                using DocMetadataNodeLeaf = Aspose.WrpGen.Interop.DocMetadataNodeLeaf;
                
                public static partial class WrpCs_PageMedi_78AEA6DF
                {
                    /// <summary>
                    /// Writes a new value into the OtherMetricA4Plus preset, which is shared by the
                    /// whole process. The handle is resolved and cast before the assignment runs.
                    /// If either step throws, the preset keeps its old value and the failure is
                    /// reported rather than thrown to the caller.
                    /// </summary>
                    public static void setsa_OtherMetricA4Plus(nint arg_0)
                    {
                        // The interrupt catch comes before the general one, so an interrupt ends
                        // the call quietly and never reaches ExchangeHost.ReportException.
                        try
                        {
                            // The explicit cast rejects any object that is not a
                            // PageMediaSizeOption by throwing InvalidCastException, which the
                            // general catch below reports.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA4Plus = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            // Reporting takes the place of throwing. Because the method is void,
                            // the caller across the boundary gets no other sign that the write
                            // failed.
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle for whatever the OtherMetricA3Plus static member holds at
                    /// the moment of the call. After a successful setsa_OtherMetricA3Plus, that is
                    /// the object the setter's handle resolved to.
                    /// </summary>
                    public static nint getsa_OtherMetricA3Plus()
                    {
                        try
                        {
                            // The static member is read fresh on every call rather than cached, so
                            // a write made through the matching setter, or by any other code,
                            // shows up in the next result.
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA3Plus);
                        }
                        catch (PyInterruptContextException)
                        {
                            // An nint defaults to zero. On an interrupt zero is returned with no
                            // report, so the caller sees the same value as for a reported failure.
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // Any other exception, including one raised inside FromObjInstance
                            // itself, is recorded here before the getter gives up.
                            ExchangeHost.ReportException(exn);
                            // Zero also comes back on interrupt, so a zero handle on its own does
                            // not prove that a report was made.
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Paired with getsa_OtherMetricA3Plus. The static member is the only state the
                    /// two share, so a successful call here changes what that getter returns next,
                    /// for every caller.
                    /// </summary>
                    public static void setsa_OtherMetricA3Plus(nint arg_0)
                    {
                        try
                        {
                            // The order is ToObjInstance, then the cast, then the static
                            // assignment. An exception at either of the first two steps leaves the
                            // current preset untouched.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricA3Plus = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            // A cast failure or a failure inside the static setter both land here;
                            // the method then returns normally with no value to show for it.
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Marshals the current OtherMetricFolio preset out as a handle. The method
                    /// takes no lock, so a concurrent setsa_OtherMetricFolio may or may not be
                    /// seen, depending on which runs first.
                    /// </summary>
                    public static nint getsa_OtherMetricFolio()
                    {
                        try
                        {
                            // FromObjInstance receives the object itself and turns it into the
                            // nint that crosses the boundary. Whatever it does with that object is
                            // left entirely to the marshaler.
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricFolio);
                        }
                        catch (PyInterruptContextException)
                        {
                            // Swallowing the interrupt keeps the exception from escaping a method
                            // that the native side calls directly.
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // The exception object stays on the managed side. Only ExchangeHost
                            // sees it, and the caller gets zero.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Replaces the OtherMetricFolio preset with the object behind arg_0. arg_0 is
                    /// handed straight to ToObjInstance with no check here, so what a zero handle
                    /// means is decided by the marshaler and by the cast.
                    /// </summary>
                    public static void setsa_OtherMetricFolio(nint arg_0)
                    {
                        try
                        {
                            // The assignment is a single write to a static member. The last of
                            // several callers to reach this line decides the value that later
                            // reads return.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricFolio = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            // Whether the failure was in marshaling, in casting or in the member's
                            // own setter, the outcome for the caller is the same: a normal return.
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads the OtherMetricInviteEnvelope preset and returns a handle to it. On
                    /// failure it returns zero, either after a report or, for an interrupt,
                    /// silently.
                    /// </summary>
                    public static nint getsa_OtherMetricInviteEnvelope()
                    {
                        try
                        {
                            // Reading a static member needs no instance, which is why this method
                            // takes no arguments and can be called before any other entry point.
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricInviteEnvelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            // An interrupt during marshaling gives the same zero result as one
                            // during the read. The catch does not tell the two apart.
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // The report is made before the default value is produced, so the
                            // record exists by the time the caller sees zero.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Stores a new OtherMetricInviteEnvelope preset. A good handle followed by
                    /// getsa_OtherMetricInviteEnvelope yields a handle to that stored object.
                    /// </summary>
                    public static void setsa_OtherMetricInviteEnvelope(nint arg_0)
                    {
                        try
                        {
                            // Nothing is written unless both the resolve and the cast succeed,
                            // because C# evaluates the right-hand side fully before calling the
                            // static setter.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricInviteEnvelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            // Failures are reported but not retried. A caller that needs the value
                            // to change should read it back with the getter to confirm.
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the OtherMetricItalianEnvelope preset. As with every getter here,
                    /// the object is marshaled on each call, not cached between calls.
                    /// </summary>
                    public static nint getsa_OtherMetricItalianEnvelope()
                    {
                        try
                        {
                            // If the static member currently holds null, FromObjInstance receives
                            // null, and the handle it produces for that case is the marshaler's
                            // choice.
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricItalianEnvelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // This branch catches every non-interrupt exception, so a bug in
                            // marshaling looks the same to the caller as a failed read.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Assigns the OtherMetricItalianEnvelope preset from a handle. The change is
                    /// global: every later reader in the process sees the new object, not only the
                    /// caller who set it.
                    /// </summary>
                    public static void setsa_OtherMetricItalianEnvelope(nint arg_0)
                    {
                        try
                        {
                            // The cast target is named in full each time, so each setter depends
                            // only on the PageMediaSizeOption type and its one static member.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.OtherMetricItalianEnvelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            // After a report the method returns normally. Callers that ignore
                            // ExchangeHost have no way to detect that the preset was left
                            // unchanged.
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle for the PRC1Envelope preset. This getter and
                    /// setsa_PRC1Envelope read and write one static member and nothing else.
                    /// </summary>
                    public static nint getsa_PRC1Envelope()
                    {
                        try
                        {
                            // The value is read and marshaled in one expression. If marshaling
                            // throws, the value read from the member is simply discarded.
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // Reported exceptions from this getter cannot be told apart by the
                            // return value, which is zero for every failure path.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets the PRC1Envelope preset. It has no effect on PRC1EnvelopeRotated, which
                    /// this file reads and writes through its own separate pair of methods.
                    /// </summary>
                    public static void setsa_PRC1Envelope(nint arg_0)
                    {
                        try
                        {
                            // A handle that resolves to an unrelated type fails at the cast. The
                            // preset is then left as it was and control moves to the report below.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            // The general catch stops any exception from crossing the native
                            // boundary, which is what keeps a bad handle from ending the call
                            // abruptly.
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Marshals the PRC1EnvelopeRotated preset out as a handle, reading it fresh so
                    /// that the latest setsa_PRC1EnvelopeRotated result is what comes back.
                    /// </summary>
                    public static nint getsa_PRC1EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            // Zero here means the read was interrupted, and no report is made for
                            // it.
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Overwrites PRC1EnvelopeRotated from a handle. Calling it twice with handles
                    /// to different objects leaves the second object in place.
                    /// </summary>
                    public static void setsa_PRC1EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            // The cast happens before the assignment, so a rejected object never
                            // becomes visible to readers, not even briefly.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC1EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle to the PRC10Envelope preset. On any exception the result is
                    /// zero, and the caller gets no exception object.
                    /// </summary>
                    public static nint getsa_PRC10Envelope()
                    {
                        try
                        {
                            // FromObjInstance is the only place where the managed object becomes
                            // an nint. These getters do no marshaling work of their own.
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Stores the object behind arg_0 as the PRC10Envelope preset. Success is
                    /// silent and failure is reported, so the method returns normally either way.
                    /// </summary>
                    public static void setsa_PRC10Envelope(nint arg_0)
                    {
                        try
                        {
                            // The static setter is reached only after ToObjInstance and the cast
                            // have both returned, so any exception thrown by the setter itself
                            // also comes from a fully cast value.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads PRC10EnvelopeRotated, which is a different static member from
                    /// PRC10Envelope. Its getter never reflects writes made through
                    /// setsa_PRC10Envelope.
                    /// </summary>
                    public static nint getsa_PRC10EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            // As with every getter in this class, zero comes back on interrupt
                            // with nothing reported.
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets PRC10EnvelopeRotated. Concurrent calls are not synchronized here, so
                    /// the final value is whichever assignment the runtime completes last.
                    /// </summary>
                    public static void setsa_PRC10EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC10EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the PRC16K preset as a handle; each call does one static read and
                    /// one marshaling step.
                    /// </summary>
                    public static nint getsa_PRC16K()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16K);
                        }
                        catch (PyInterruptContextException)
                        {
                            // Because the interrupt catch returns zero with no report, a caller
                            // can get zero from this getter and find no record of it in
                            // ExchangeHost.
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Replaces the PRC16K preset. Since the member is static, the change lasts as
                    /// long as the type stays loaded, unless another setter call overwrites it.
                    /// </summary>
                    public static void setsa_PRC16K(nint arg_0)
                    {
                        try
                        {
                            // The cast rejects anything that is not a PageMediaSizeOption. The
                            // preset therefore only ever holds a value of that type, or whatever
                            // the cast lets through for null.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16K = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads PRC16KRotated and marshals it out. The getter and its setter below
                    /// touch only this one member.
                    /// </summary>
                    public static nint getsa_PRC16KRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16KRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // The general catch covers failures in the static getter as well as in
                            // marshaling, so both end in a report and a zero handle.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Writes PRC16KRotated from a handle. A later getsa_PRC16KRotated returns the
                    /// new value only if this call ran its assignment without an exception.
                    /// </summary>
                    public static void setsa_PRC16KRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC16KRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle to the PRC2Envelope preset, read at call time rather than
                    /// captured when the class was loaded.
                    /// </summary>
                    public static nint getsa_PRC2Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            // The interrupt path deliberately ends quietly: it returns zero and
                            // leaves ExchangeHost untouched.
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets the PRC2Envelope preset. A failed cast leaves the old value in place
                    /// and sends the exception to the report below.
                    /// </summary>
                    public static void setsa_PRC2Envelope(nint arg_0)
                    {
                        try
                        {
                            // Each setter makes exactly one assignment, so there is no
                            // half-updated state if the method fails.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Marshals PRC2EnvelopeRotated out. Its result depends only on that member,
                    /// not on PRC2Envelope.
                    /// </summary>
                    public static nint getsa_PRC2EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // Reporting here gives the caller no detail about what went wrong; the
                            // exception is only visible through ExchangeHost.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Assigns PRC2EnvelopeRotated from the handle and, like the other setters,
                    /// returns nothing, so success is confirmed only by reading the value back.
                    /// </summary>
                    public static void setsa_PRC2EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC2EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle for the PRC32K preset, or zero if the read or the
                    /// marshaling throws.
                    /// </summary>
                    public static nint getsa_PRC32K()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32K);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Stores the PRC32K preset. The new value replaces the old one for every
                    /// reader, because the member is static and not tied to any instance.
                    /// </summary>
                    public static void setsa_PRC32K(nint arg_0)
                    {
                        try
                        {
                            // The conversion cannot change anything until the cast succeeds; only
                            // then does the static member receive the object.
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32K = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads PRC32KRotated. This getter and setsa_PRC32KRotated form their own
                    /// read–write pair, separate from PRC32K and PRC32KBig.
                    /// </summary>
                    public static nint getsa_PRC32KRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // Once reported, the exception is not rethrown, and zero becomes the
                            // getter's result.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets PRC32KRotated. An interrupt during the call ends it silently, and if
                    /// the interrupt came before the assignment, the member is unchanged.
                    /// </summary>
                    public static void setsa_PRC32KRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes PRC32KBig as a handle. A value written by setsa_PRC32KBig is
                    /// returned here from then on, until it is overwritten.
                    /// </summary>
                    public static nint getsa_PRC32KBig()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KBig);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            // Non-interrupt failures take this path and are logged before zero is
                            // returned.
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Writes PRC32KBig from a handle; arg_0 is used only once, as the input to
                    /// ToObjInstance.
                    /// </summary>
                    public static void setsa_PRC32KBig(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC32KBig = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle to the PRC3Envelope preset on success and zero on any
                    /// caught exception.
                    /// </summary>
                    public static nint getsa_PRC3Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets the PRC3Envelope preset. Its only effect is the static assignment,
                    /// which takes place only after ToObjInstance and the cast have succeeded.
                    /// </summary>
                    public static void setsa_PRC3Envelope(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads PRC3EnvelopeRotated fresh on each call; nothing is cached between
                    /// calls.
                    /// </summary>
                    public static nint getsa_PRC3EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Replaces PRC3EnvelopeRotated. Failures are reported and swallowed, and the
                    /// previous value remains visible to readers.
                    /// </summary>
                    public static void setsa_PRC3EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC3EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Marshals the PRC4Envelope preset out. Two successive calls with no write in
                    /// between read the same member value both times.
                    /// </summary>
                    public static nint getsa_PRC4Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Stores PRC4Envelope from the handle. The cast is what enforces the member's
                    /// type, before the assignment runs.
                    /// </summary>
                    public static void setsa_PRC4Envelope(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle to PRC4EnvelopeRotated, or zero on failure, in the same way
                    /// as every other getter here.
                    /// </summary>
                    public static nint getsa_PRC4EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets PRC4EnvelopeRotated. The method returns normally whether the assignment
                    /// happened or not, so a caller that needs to know must read the value back.
                    /// </summary>
                    public static void setsa_PRC4EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC4EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads the PRC5Envelope preset and marshals it; an interrupt results in zero
                    /// with no report.
                    /// </summary>
                    public static nint getsa_PRC5Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Assigns PRC5Envelope. Being static, the new value is shared by all code in
                    /// the process that reads this preset.
                    /// </summary>
                    public static void setsa_PRC5Envelope(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes PRC5EnvelopeRotated; it is read from its own member and is not
                    /// affected by writes to PRC5Envelope.
                    /// </summary>
                    public static nint getsa_PRC5EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Writes PRC5EnvelopeRotated from a handle. A handle to an object of the wrong
                    /// type is reported and leaves the preset unchanged.
                    /// </summary>
                    public static void setsa_PRC5EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC5EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle to the PRC6Envelope preset as it stands at the moment of
                    /// the call.
                    /// </summary>
                    public static nint getsa_PRC6Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Stores PRC6Envelope. This method does no locking, so overlapping writers end
                    /// with whichever assignment completes last.
                    /// </summary>
                    public static void setsa_PRC6Envelope(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Marshals PRC6EnvelopeRotated out, returning zero if the read or the
                    /// marshaling throws.
                    /// </summary>
                    public static nint getsa_PRC6EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets PRC6EnvelopeRotated; the assignment is reached only after ToObjInstance
                    /// and the cast have both succeeded.
                    /// </summary>
                    public static void setsa_PRC6EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC6EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads the PRC7Envelope preset, so any earlier successful setsa_PRC7Envelope
                    /// is reflected in the handle returned.
                    /// </summary>
                    public static nint getsa_PRC7Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Replaces PRC7Envelope from a handle. Failures go to ExchangeHost, and
                    /// interrupts are dropped without a report.
                    /// </summary>
                    public static void setsa_PRC7Envelope(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle for PRC7EnvelopeRotated, using the same read-then-marshal
                    /// path and the same zero-on-failure rule as the other getters.
                    /// </summary>
                    public static nint getsa_PRC7EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Assigns PRC7EnvelopeRotated; the change is visible to the matching getter
                    /// and to any other reader of the member.
                    /// </summary>
                    public static void setsa_PRC7EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC7EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the PRC8Envelope preset, read fresh and marshaled to an nint on
                    /// every call.
                    /// </summary>
                    public static nint getsa_PRC8Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Stores PRC8Envelope. If the cast fails, the preset is left as it was and the
                    /// call still returns normally.
                    /// </summary>
                    public static void setsa_PRC8Envelope(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Reads PRC8EnvelopeRotated; zero is returned if the read or the marshaling
                    /// throws.
                    /// </summary>
                    public static nint getsa_PRC8EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Sets PRC8EnvelopeRotated from the handle, after resolving and casting it,
                    /// with one assignment as the only side effect.
                    /// </summary>
                    public static void setsa_PRC8EnvelopeRotated(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC8EnvelopeRotated = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Returns a handle to the PRC9Envelope preset, reflecting the last successful
                    /// setsa_PRC9Envelope call, if there was one.
                    /// </summary>
                    public static nint getsa_PRC9Envelope()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC9Envelope);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                    
                    /// <summary>
                    /// Writes PRC9Envelope. Success is silent, failure is reported, and an
                    /// interrupt is simply dropped.
                    /// </summary>
                    public static void setsa_PRC9Envelope(nint arg_0)
                    {
                        try
                        {
                            Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC9Envelope = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                        }
                    }
                    
                    /// <summary>
                    /// Marshals PRC9EnvelopeRotated out as a handle, falling back to zero on an
                    /// interrupt or on a reported failure, like every getter in this class.
                    /// </summary>
                    public static nint getsa_PRC9EnvelopeRotated()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC9EnvelopeRotated);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default;
                        }
                        catch (Exception exn)
                        {
                            ExchangeHost.ReportException(exn);
                            return default;
                        }
                    }
                }
            }
        }
    }
}
