/*
 * Exposes static PageMediaSizeOption members of Aspose.Page.XPS.XpsMetadata.PageMediaSize as flat
 * static functions that pass System.IntPtr handles instead of objects. Each getsa_ function reads
 * one member and turns it into a handle with GenericMarshaler.FromObjInstance. Each setsa_
 * function turns a handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * PageMediaSizeOption and stores it into the member of the same name, so a getsa_/setsa_ pair with
 * a shared suffix works on one static value. No function lets an exception out.
 * PyInterruptContextException ends the call without a report; any other exception goes to
 * ExchangeHost.ReportException, after which getters return IntPtr.Zero and setters just return.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    
    
    using Aspose.WrpGen.Interop;
    
    
    
    public static partial class WrpCs_PageMedi_78AEA6DF
    {
        /// <summary>
        /// Stores a new PRC9EnvelopeRotated value from a handle. The conversion, the cast and the
        /// store all sit inside one try block, so a failure at any of the three is seen only by the
        /// handlers below and never through a return value.
        /// </summary>
        public static void setsa_PRC9EnvelopeRotated(System.IntPtr arg_0)
        {
            try
            {
                // The right side is fully evaluated before the assignment. If ToObjInstance yields
                // an object of another type, the cast throws InvalidCastException and no store
                // happens, so PRC9EnvelopeRotated keeps its previous value.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.PRC9EnvelopeRotated = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is handled apart from the general case and is not
                // reported; the setter just returns. This clause has to stay above catch
                // (System.Exception), because C# rejects a catch clause that follows a clause for
                // its base type.
                return;
            }
            catch (System.Exception exc)
            {
                // Every other exception, including the InvalidCastException from a mismatched
                // handle, is handed to ExchangeHost.ReportException. The method returns void, so
                // this call is the only trace of the failure.
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns Roll06Inch as a handle built by GenericMarshaler.FromObjInstance. It reads the
        /// same member that setsa_Roll06Inch assigns, so a successful store there changes what
        /// later calls here marshal.
        /// </summary>
        public static System.IntPtr getsa_Roll06Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll06Inch);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero and reports nothing. A caller that gets
                // IntPtr.Zero cannot tell from the result alone whether the call was interrupted
                // or failed.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // A failure while reading Roll06Inch or while marshaling it is reported before
                // IntPtr.Zero is returned, so the exception never crosses back to the caller.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns Roll06Inch from a handle. Example: for a handle to an object that is not a
        /// PageMediaSizeOption, ToObjInstance returns that object and the cast throws
        /// InvalidCastException. The general handler then reports it, and Roll06Inch keeps its old
        /// value.
        /// </summary>
        public static void setsa_Roll06Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll06Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt here abandons the store without reporting anything.
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Same read-and-marshal shape for Roll08Inch. The caller receives only the IntPtr, never
        /// the PageMediaSizeOption object itself.
        /// </summary>
        public static System.IntPtr getsa_Roll08Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll08Inch);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // The report comes first and IntPtr.Zero follows. Returning before ReportException
                // would drop the error silently.
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces Roll08Inch. The target is a static member, so there is one Roll08Inch for the
        /// whole process rather than one per caller.
        /// </summary>
        public static void setsa_Roll08Inch(System.IntPtr arg_0)
        {
            try
            {
                // ToObjInstance and the cast both run before the store, so a handle of the wrong
                // type throws before Roll08Inch is touched.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll08Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Marshals Roll12Inch out to a handle. It takes no input, so it can fail only while
        /// reading the member or inside FromObjInstance.
        /// </summary>
        public static System.IntPtr getsa_Roll12Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll12Inch);
            }
            catch (PyInterruptContextException)
            {
                // Every path must return an IntPtr, and IntPtr.Zero is the value used for both the
                // interrupt path and the error path.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores a PageMediaSizeOption into Roll12Inch. arg_0 is not checked for IntPtr.Zero here,
        /// so what a zero handle does depends entirely on ToObjInstance.
        /// </summary>
        public static void setsa_Roll12Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll12Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                // A failed Roll12Inch store shows up only through this report, since the method
                // has neither a return value nor an out parameter.
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Getter for Roll15Inch. Like its neighbours, it wraps the whole body in try so that no
        /// exception propagates out through the IntPtr-based interface.
        /// </summary>
        public static System.IntPtr getsa_Roll15Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll15Inch);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Setter for Roll15Inch and counterpart of getsa_Roll15Inch. Both name the same static
        /// member, so if one is pointed at a different member, the other must change with it.
        /// </summary>
        public static void setsa_Roll15Inch(System.IntPtr arg_0)
        {
            try
            {
                // A cast failure throws before the assignment, so Roll15Inch is left as it was.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll15Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads Roll18Inch and converts it with FromObjInstance in a single expression, so the
        /// value read is the value marshaled.
        /// </summary>
        public static System.IntPtr getsa_Roll18Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll18Inch);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during the read or the marshal ends with IntPtr.Zero and no report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Sets Roll18Inch from arg_0. A successful call returns nothing, and a failed one has
        /// already been reported by the time it returns.
        /// </summary>
        public static void setsa_Roll18Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll18Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns a handle for Roll22Inch, or IntPtr.Zero in place of a handle whenever the body
        /// throws.
        /// </summary>
        public static System.IntPtr getsa_Roll22Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll22Inch);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // The caught exception object itself is passed on, not a message built from it.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes Roll22Inch. The try block holds only this one statement, so any exception caught
        /// below came from ToObjInstance, the cast or the store.
        /// </summary>
        public static void setsa_Roll22Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll22Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Marshals Roll24Inch, reading the member at the moment of the call rather than any
        /// earlier copy.
        /// </summary>
        public static System.IntPtr getsa_Roll24Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll24Inch);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns Roll24Inch. No lock surrounds the store, so this code does not order concurrent
        /// calls to this setter and getsa_Roll24Inch.
        /// </summary>
        public static void setsa_Roll24Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll24Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Getter for Roll30Inch with the shared error contract: a handle on success, and
        /// IntPtr.Zero on an interrupt or after a reported exception.
        /// </summary>
        public static System.IntPtr getsa_Roll30Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll30Inch);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Setter for Roll30Inch. It uses ToObjInstance, the reverse of the FromObjInstance
        /// conversion that getsa_Roll30Inch uses.
        /// </summary>
        public static void setsa_Roll30Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll30Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                // A failure of the Roll30Inch store other than an interrupt is reported and then
                // swallowed. The caller carries on as if the call returned normally.
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads Roll36Inch. The Aspose.Page types are written fully qualified, so no using
        /// directive is needed to resolve them.
        /// </summary>
        public static System.IntPtr getsa_Roll36Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll36Inch);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with no report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes Roll36Inch from the handle. The target type is fixed, so every setter here stores
        /// a value only if the object behind arg_0 is a PageMediaSizeOption.
        /// </summary>
        public static void setsa_Roll36Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll36Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns Roll54Inch as a handle. Nothing is cached here, so each call performs a new
        /// FromObjInstance.
        /// </summary>
        public static System.IntPtr getsa_Roll54Inch()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll54Inch);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // Reported before IntPtr.Zero is returned, in the same order as the other getters.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores into Roll54Inch. The cast is the only type check, and a mismatch ends as a
        /// reported InvalidCastException instead of one thrown to the caller.
        /// </summary>
        public static void setsa_Roll54Inch(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Roll54Inch = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Hands out JapanDoubleHagakiPostcard as a handle made by FromObjInstance.
        /// </summary>
        public static System.IntPtr getsa_JapanDoubleHagakiPostcard()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanDoubleHagakiPostcard);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces JapanDoubleHagakiPostcard. This setter and
        /// setsa_JapanDoubleHagakiPostcardRotated write two separate members, so setting one does
        /// not change the other.
        /// </summary>
        public static void setsa_JapanDoubleHagakiPostcard(System.IntPtr arg_0)
        {
            try
            {
                // Conversion and cast come before the store, so a bad handle leaves
                // JapanDoubleHagakiPostcard as it was.
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanDoubleHagakiPostcard = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads JapanDoubleHagakiPostcardRotated, the member written by its own setter below, not
        /// the unrotated one.
        /// </summary>
        public static System.IntPtr getsa_JapanDoubleHagakiPostcardRotated()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanDoubleHagakiPostcardRotated);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns JapanDoubleHagakiPostcardRotated. An interrupt aborts the call without a report,
        /// and any other exception is reported.
        /// </summary>
        public static void setsa_JapanDoubleHagakiPostcardRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanDoubleHagakiPostcardRotated = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Marshals JapanLPhoto. A caller should treat IntPtr.Zero as "no usable value", because
        /// both failure paths produce it.
        /// </summary>
        public static System.IntPtr getsa_JapanLPhoto()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanLPhoto);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores into JapanLPhoto the object that ToObjInstance recovers from arg_0, once it
        /// passes the cast.
        /// </summary>
        public static void setsa_JapanLPhoto(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanLPhoto = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns here before anything is reported or stored.
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads Japan2LPhoto, which is a different member from JapanLPhoto despite the similar
        /// name.
        /// </summary>
        public static System.IntPtr getsa_Japan2LPhoto()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Japan2LPhoto);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes Japan2LPhoto. ToObjInstance runs first, then the cast, then the store; the store
        /// happens only if both earlier steps succeed.
        /// </summary>
        public static void setsa_Japan2LPhoto(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.Japan2LPhoto = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                // An InvalidCastException from the cast lands here and is reported, and
                // Japan2LPhoto stays unchanged.
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Getter for JapanYou1Envelope. It returns a FromObjInstance handle, or IntPtr.Zero if the
        /// read or the marshal throws.
        /// </summary>
        public static System.IntPtr getsa_JapanYou1Envelope()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou1Envelope);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Setter for JapanYou1Envelope. Its void result tells the caller nothing about whether the
        /// store took place.
        /// </summary>
        public static void setsa_JapanYou1Envelope(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou1Envelope = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns JapanYou2Envelope as a handle. The read and the marshal share one try block.
        /// </summary>
        public static System.IntPtr getsa_JapanYou2Envelope()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou2Envelope);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns JapanYou2Envelope once the handle converts and casts to PageMediaSizeOption.
        /// </summary>
        public static void setsa_JapanYou2Envelope(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou2Envelope = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                // Reported and swallowed, so control returns normally to the caller.
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Getter for JapanYou3Envelope, following the same interrupt and error handling as every
        /// getter here.
        /// </summary>
        public static System.IntPtr getsa_JapanYou3Envelope()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou3Envelope);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Setter for JapanYou3Envelope. A handle of the wrong type is rejected by the cast and
        /// reported.
        /// </summary>
        public static void setsa_JapanYou3Envelope(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou3Envelope = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads JapanYou4EnvelopeRotated and returns its handle.
        /// </summary>
        public static System.IntPtr getsa_JapanYou4EnvelopeRotated()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou4EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes JapanYou4EnvelopeRotated from a handle. An exception from ToObjInstance is caught
        /// and reported the same way as a cast failure.
        /// </summary>
        public static void setsa_JapanYou4EnvelopeRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou4EnvelopeRotated = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads JapanYou6Envelope. Its rotated counterpart has its own getter and setter pair,
        /// which follows.
        /// </summary>
        public static System.IntPtr getsa_JapanYou6Envelope()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou6Envelope);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes JapanYou6Envelope and leaves JapanYou6EnvelopeRotated untouched.
        /// </summary>
        public static void setsa_JapanYou6Envelope(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou6Envelope = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads JapanYou6EnvelopeRotated. An interrupt or an error returns IntPtr.Zero instead of
        /// a handle.
        /// </summary>
        public static System.IntPtr getsa_JapanYou6EnvelopeRotated()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou6EnvelopeRotated);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes JapanYou6EnvelopeRotated. A failed cast stops the call before the store.
        /// </summary>
        public static void setsa_JapanYou6EnvelopeRotated(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.JapanYou6EnvelopeRotated = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Marshals NorthAmerica4x6 to a handle for the caller.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica4x6()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica4x6);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores NorthAmerica4x6 from arg_0, with the conversion and cast done inside the try so
        /// their failures are reported.
        /// </summary>
        public static void setsa_NorthAmerica4x6(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica4x6 = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns NorthAmerica4x8. The try encloses both the static read and FromObjInstance, so
        /// an exception from either becomes IntPtr.Zero.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica4x8()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica4x8);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns NorthAmerica4x8. On an interrupt the member is left as the earlier steps left
        /// it, and nothing is reported.
        /// </summary>
        public static void setsa_NorthAmerica4x8(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica4x8 = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Getter for NorthAmerica5x7, reading the member that setsa_NorthAmerica5x7 writes.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica5x7()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica5x7);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Setter for NorthAmerica5x7. The handle is converted and cast before assignment, so a
        /// mismatch throws before any store.
        /// </summary>
        public static void setsa_NorthAmerica5x7(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica5x7 = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns NorthAmerica8x10 as a handle, or IntPtr.Zero after an interrupt or a reported
        /// error.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica8x10()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica8x10);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores NorthAmerica8x10. Any exception derived from System.Exception is caught below, so
        /// none escapes this call.
        /// </summary>
        public static void setsa_NorthAmerica8x10(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica8x10 = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads NorthAmerica10x12 and marshals it.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica10x12()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica10x12);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes NorthAmerica10x12. A report from here means the store did not complete normally.
        /// </summary>
        public static void setsa_NorthAmerica10x12(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica10x12 = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns NorthAmerica14x17 as a handle made by FromObjInstance.
        /// </summary>
        public static System.IntPtr getsa_NorthAmerica14x17()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica14x17);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores NorthAmerica14x17 from arg_0. A handle to any other type is caught by the cast
        /// and reported.
        /// </summary>
        public static void setsa_NorthAmerica14x17(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.NorthAmerica14x17 = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Marshals BusinessCard. It shares the getter contract that an IntPtr.Zero result carries
        /// no handle.
        /// </summary>
        public static System.IntPtr getsa_BusinessCard()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.BusinessCard);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces BusinessCard with the PageMediaSizeOption behind arg_0.
        /// </summary>
        public static void setsa_BusinessCard(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.BusinessCard = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads CreditCard and returns its handle; exceptions end in IntPtr.Zero, reported unless
        /// they are interrupts.
        /// </summary>
        public static System.IntPtr getsa_CreditCard()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.CreditCard);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores CreditCard from a handle. On failure the handler reports and returns, so control
        /// comes back to the caller either way.
        /// </summary>
        public static void setsa_CreditCard(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption.CreditCard = ((Aspose.Page.XPS.XpsMetadata.PageMediaSize.PageMediaSizeOption)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
    }
}
