/*
 * Exposes static PageMediaSizeOption presets (ISO B and C sizes, envelopes, SRA3, a Japanese
 * postcard and JIS B sizes) as get and set accessors that exchange values as IntPtr handles. Each
 * getter reads one static property and turns it into a handle with
 * GenericMarshaler.FromObjInstance. Each setter resolves an incoming handle with
 * GenericMarshaler.ToObjInstance, casts the result and stores it back into the same static
 * property. The methods keep no state of their own, so the only shared state is the library's
 * static properties, and a setter changes what later getter calls for that preset return.
 * Exceptions thrown in the try blocks are caught here: a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and getters then return a
 * zero handle.
 */
using System;
using Aspose.WrpGen.Interop;
 using Aspose.Page;
 using Aspose.Page.XPS.XpsMetadata;
 using static Aspose.Page.XPS.XpsMetadata.PageMediaSize;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static partial class WrpCs_PageMedi_FC51154A
  {
    /// <summary>
    /// Getter contract used by every getter below: a successful call returns whatever handle
    /// FromObjInstance produced. Every failure path returns zero, so the caller cannot tell an
    /// interrupt from a reported error by the value alone.
    /// </summary>
    public static IntPtr getsa_ISOB4Envelope()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB4Envelope);
      }
      catch(PyInterruptContextException)
      {
        // Unlike the general catch below, an interrupt is not passed to ExchangeHost. The zero
        // handle is the only sign that the call did not complete.
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        // The exception is handed to the host here and then dropped. The caller receives only the
        // zero handle from the next line.
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Setter contract used by every setter below: iarg_0 must be a handle that ToObjInstance
    /// resolves to a PageMediaSizeOption. The method returns void, so the caller gets no value
    /// showing whether the store happened.
    /// </summary>
    public static void setsa_ISOB4Envelope(IntPtr iarg_0)
    {
      try
      {
        // Conversion and cast are evaluated before the assignment, so if either throws,
        // ISOB4Envelope keeps its previous value. A handle to an object of another type makes the
        // cast throw InvalidCastException, which lands in the general catch.
        PageMediaSizeOption.ISOB4Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        // A failed store shows up only through this report. An interrupt caught above leaves no
        // trace at all, and in both cases the static property is unchanged.
        ExchangeHost.ReportException(ex);
        
      }
    }
    /// <summary>
    /// Same shape as the ISOB4Envelope getter. Only the static property read differs, so a change
    /// to the error handling must be repeated in every accessor in this class.
    /// </summary>
    public static IntPtr getsa_ISOB5Envelope()
    {
      try
      {
        // The property is read again on each call, so a value stored earlier by
        // setsa_ISOB5Envelope from any caller is what gets marshaled here.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB5Envelope);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOB5Envelope(IntPtr iarg_0)
    {
      try
      {
        // Assigns a process-wide static with no locking in this method. If two calls for the same
        // preset run concurrently, the value left behind is whichever assignment ran last.
        PageMediaSizeOption.ISOB5Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    /// <summary>
    /// Reads the ISOB5Extra preset. The result is zero on any failure, so callers should check for
    /// zero before using the handle.
    /// </summary>
    public static IntPtr getsa_ISOB5Extra()
    {
      try
      {
        // If FromObjInstance itself throws, control goes to one of the two catches below, and the
        // caller gets a zero handle instead of an exception crossing the interop boundary.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB5Extra);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOB5Extra(IntPtr iarg_0)
    {
      try
      {
        // Example trace: a handle that resolves to a PageMediaSizeOption is cast and stored, and a
        // later getsa_ISOB5Extra call marshals that object. A handle resolving to any other type
        // throws at the cast and leaves the old preset in place.
        PageMediaSizeOption.ISOB5Extra = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    /// <summary>
    /// Getter for the ISOB7 preset, following the same read, marshal and zero-on-failure steps as
    /// the getters above.
    /// </summary>
    public static IntPtr getsa_ISOB7()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB7);
      }
      catch(PyInterruptContextException)
      {
        // A zero handle returned here is indistinguishable from the one returned after a reported
        // error.
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOB7(IntPtr iarg_0)
    {
      try
      {
        // Replacing this preset affects any later code in the process that reads
        // PageMediaSizeOption.ISOB7, not only callers of these accessors.
        PageMediaSizeOption.ISOB7 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    /// <summary>
    /// Getter for ISOB8. Each call produces a new handle from FromObjInstance, and nothing in this
    /// method keeps or reuses earlier handles.
    /// </summary>
    public static IntPtr getsa_ISOB8()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB8);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        // Reporting does not rethrow, so execution continues to the zero return below.
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOB8(IntPtr iarg_0)
    {
      try
      {
        // The explicit cast is the only type check applied to the incoming object before it is
        // stored.
        PageMediaSizeOption.ISOB8 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOB9()
    {
      try
      {
        // Reads ISOB9 at call time. There is no caching in this class, so the value reflects the
        // most recent successful setsa_ISOB9 or any other write to the property.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOB9);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        // The host receives the original exception object, with its type and stack, before it is
        // discarded here.
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOB9(IntPtr iarg_0)
    {
      try
      {
        // Nothing is returned, so the only sign of a failed conversion or cast is the ExchangeHost
        // report below.
        PageMediaSizeOption.ISOB9 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC0()
    {
      try
      {
        // The C-series getters start here and follow the same pattern as the B-series ones: read
        // the static, marshal it, and return zero on any caught exception.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC0);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC0(IntPtr iarg_0)
    {
      try
      {
        // Stores into ISOC0 only after the cast succeeds, so a partially converted value is never
        // assigned.
        PageMediaSizeOption.ISOC0 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC1()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC1);
      }
      catch(PyInterruptContextException)
      {
        // Returns zero without reporting when the interrupt exception is raised.
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC1(IntPtr iarg_0)
    {
      try
      {
        // The ISOC1 preset is overwritten for the whole process. A caller that wants to restore
        // the old value must first read it with getsa_ISOC1 and later pass that handle back.
        PageMediaSizeOption.ISOC1 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC10()
    {
      try
      {
        // ISOC10 is read here. Its getter and setter sit between ISOC1 and ISOC2 in this file, but
        // they are otherwise identical to their neighbours.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC10);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC10(IntPtr iarg_0)
    {
      try
      {
        // A handle whose object is not a PageMediaSizeOption throws at the cast, the exception is
        // reported below, and ISOC10 stays as it was.
        PageMediaSizeOption.ISOC10 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC2()
    {
      try
      {
        // Marshals the current ISOC2 value. Any exception from the read or the conversion is
        // caught below.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC2);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC2(IntPtr iarg_0)
    {
      try
      {
        // The setter for ISOC2 follows the same convert, cast and assign order as the other
        // setters, so the same failure behaviour applies.
        PageMediaSizeOption.ISOC2 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC3()
    {
      try
      {
        // ISOC3 getter. Note that ISOC3 and ISOC3Envelope are separate static properties, with
        // separate accessors.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC3);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC3(IntPtr iarg_0)
    {
      try
      {
        // The stored value replaces ISOC3 only. The ISOC3Envelope preset read by the next getter
        // is not affected.
        PageMediaSizeOption.ISOC3 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC3Envelope()
    {
      try
      {
        // Reads the envelope variant of C3. Failure again yields a zero handle.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC3Envelope);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC3Envelope(IntPtr iarg_0)
    {
      try
      {
        // Assigns ISOC3Envelope after conversion and cast.
        PageMediaSizeOption.ISOC3Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC4()
    {
      try
      {
        // Getter for ISOC4. A zero result should be treated by callers as "no value available"
        // rather than as a valid handle.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC4);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC4(IntPtr iarg_0)
    {
      try
      {
        // Writes the ISOC4 static. If this throws, the next getsa_ISOC4 call still returns the
        // earlier preset.
        PageMediaSizeOption.ISOC4 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC4Envelope()
    {
      try
      {
        // Reads ISOC4Envelope, which is kept apart from ISOC4 in the same way as the C3 pair.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC4Envelope);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC4Envelope(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOC4Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC5()
    {
      try
      {
        // The getter for ISOC5 goes through the same single marshaling call as every other getter
        // here.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC5);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC5(IntPtr iarg_0)
    {
      try
      {
        // The static is assigned directly, so no event or callback in this method signals the
        // change to other code.
        PageMediaSizeOption.ISOC5 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC5Envelope()
    {
      try
      {
        // Reads ISOC5Envelope and returns a zero handle on any caught exception.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC5Envelope);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC5Envelope(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOC5Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC6()
    {
      try
      {
        // ISOC6 is marshaled at call time, so it reflects any earlier setter call for this preset.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC6);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC6(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOC6 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC6Envelope()
    {
      try
      {
        // Envelope variant of C6. ISOC6C5Envelope further below is a different static with its own
        // pair of accessors.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC6Envelope);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC6Envelope(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOC6Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC6C5Envelope()
    {
      try
      {
        // Marshals the combined C6/C5 envelope preset exactly as named in PageMediaSizeOption.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC6C5Envelope);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC6C5Envelope(IntPtr iarg_0)
    {
      try
      {
        // The cast to PageMediaSizeOption must succeed before ISOC6C5Envelope is replaced.
        PageMediaSizeOption.ISOC6C5Envelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC7()
    {
      try
      {
        // Reads ISOC7. Interrupts and other exceptions both end in a zero handle, but only the
        // latter are reported.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC7);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC7(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOC7 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC8()
    {
      try
      {
        // ISOC8 getter, with the same zero-on-failure contract as the others.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC8);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC8(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOC8 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOC9()
    {
      try
      {
        // ISOC9 getter. It follows ISOC8 in the same pattern, with no special cases.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOC9);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOC9(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOC9 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISODLEnvelope()
    {
      try
      {
        // Reads the DL envelope preset. Its rotated variant is a separate static with its own
        // accessors.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISODLEnvelope);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISODLEnvelope(IntPtr iarg_0)
    {
      try
      {
        // Replacing ISODLEnvelope does not touch ISODLEnvelopeRotated. Each orientation must be
        // set on its own.
        PageMediaSizeOption.ISODLEnvelope = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISODLEnvelopeRotated()
    {
      try
      {
        // Marshals the rotated DL envelope preset.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISODLEnvelopeRotated);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISODLEnvelopeRotated(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISODLEnvelopeRotated = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_ISOSRA3()
    {
      try
      {
        // Reads ISOSRA3 and returns zero if the read or the conversion throws.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.ISOSRA3);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_ISOSRA3(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.ISOSRA3 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_JapanQuadrupleHagakiPostcard()
    {
      try
      {
        // The Japanese postcard preset is marshaled by the same generic call as the ISO sizes,
        // with nothing specific to this size.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JapanQuadrupleHagakiPostcard);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_JapanQuadrupleHagakiPostcard(IntPtr iarg_0)
    {
      try
      {
        // Stores the postcard preset. A mismatched object type is rejected by the cast and
        // reported below.
        PageMediaSizeOption.JapanQuadrupleHagakiPostcard = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_JISB0()
    {
      try
      {
        // The JIS B-series getters start here and use the same handle contract as the ISO
        // accessors.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JISB0);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_JISB0(IntPtr iarg_0)
    {
      try
      {
        // Overwrites JISB0 for the whole process after a successful cast.
        PageMediaSizeOption.JISB0 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_JISB1()
    {
      try
      {
        // Reads JISB1. A zero handle signals failure.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JISB1);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_JISB1(IntPtr iarg_0)
    {
      try
      {
        PageMediaSizeOption.JISB1 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_JISB10()
    {
      try
      {
        // Reads JISB10. Like ISOC10, it appears between JISB1 and JISB2 in this file.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JISB10);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static void setsa_JISB10(IntPtr iarg_0)
    {
      try
      {
        // If conversion or the cast fails, JISB10 keeps its prior value and only the report
        // records the failure.
        PageMediaSizeOption.JISB10 = (PageMediaSizeOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch(PyInterruptContextException)
      {
        
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        
      }
    }
    public static IntPtr getsa_JISB2()
    {
      try
      {
        // Marshals the current JISB2 value. Any exception from the read or the conversion ends in
        // a zero return from one of the catches below.
        return GenericMarshaler.FromObjInstance(PageMediaSizeOption.JISB2);
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
  }
}
