/*
 * Exposes PageMediaTypeOption to an outside caller through flat static entry points that take and
 * return opaque handles (TPy) and raw pointers instead of managed objects. Each entry point
 * unwraps its arguments with GenericMarshaler, runs one constructor, method call, static property
 * access or type test on PageMediaTypeOption, and wraps the result back into a handle. The class
 * keeps no state of its own; the only shared state it touches is the set of static
 * PageMediaTypeOption values, which the setsa_ methods overwrite for every later reader. Every
 * entry point catches all exceptions: PyInterruptContextException is dropped without a report,
 * anything else goes to ExchangeHost.ReportException, and the caller gets a zero handle or a
 * status code instead of a thrown exception.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Reflection.Emit;
using System.Dynamic;
using InteropArrCmd = global::Aspose.WrpGen.Interop.ExchangeHost.InteropArrCmd;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using TString = Aspose.WrpGen.Interop.PyStringArg;
using TPy = System.IntPtr;

using PageMediaTypeOption = global::Aspose.Page.XPS.XpsMetadata.PageMediaType.PageMediaTypeOption;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// All members are static and independent of each other. The unsafe modifier is needed because
    /// several entry points take VariantArg*, TString* or void** arguments. Because no exception
    /// leaves any method, a caller learns about failure only from the returned handle or status
    /// code.
    /// </summary>
    public static unsafe class WrpCs_PageMedi_A88DA82D
    {
        /// <summary>
        /// Builds a new option from a string and an array argument. The string is read with
        /// GenericMarshaler.ToString and the array with SiApiArray_317C706F.ToProtoArray, and both
        /// conversions finish before the constructor runs, so a failed conversion means no object
        /// is created.
        /// </summary>
        public static TPy ctor_000_PageMediaTypeOption(TString* arg_0, VariantArg* arg_1)
        {
            try
            {
                // FromNotNullInstance fits here because the result of new can never be null,
                // unlike the method and property results elsewhere, which go through
                // FromObjInstance.
                return(GenericMarshaler.FromNotNullInstance(new PageMediaTypeOption(GenericMarshaler.ToString(arg_0), SiApiArray_317C706F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                // This exception type is not passed to ReportException; the caller sees only a
                // zero handle, the same value a reported failure produces, so the two cases look
                // alike from outside.
                return 0;
            }
            catch(Exception ex)
            {
                // Reporting and then returning zero keeps the exception from propagating out of
                // this entry point to the caller.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a new option from an existing one passed as a handle. The handle is cast straight
        /// to PageMediaTypeOption, so a handle to any other type throws InvalidCastException, which
        /// is reported and yields a zero handle without the constructor ever running.
        /// </summary>
        public static TPy ctor_001_PageMediaTypeOption(TPy arg_0)
        {
            try
            {
                // If ToObjInstance yields null, the cast still succeeds, because casting a null
                // reference never throws, and null reaches the constructor.
                return(GenericMarshaler.FromNotNullInstance(new PageMediaTypeOption((PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls Add on the instance behind arg_self with an array converted from arg_0 and returns
        /// whatever Add returns, wrapped as a new handle.
        /// </summary>
        public static TPy call_000_Add(TPy arg_self, VariantArg* arg_0)
        {
            try
            {
                // C# evaluates the receiver before the arguments, so arg_self is unwrapped and
                // cast first; a wrongly typed arg_self fails before ToProtoArray converts arg_0.
                return(GenericMarshaler.FromObjInstance(((PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_317C706F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                // Any failure from the conversion or from Add itself ends here, reported once,
                // with a zero handle returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int crosses the boundary as a plain value, so it needs no marshaling. No range check
        /// happens in this method, so any int, including zero or a negative number, reaches
        /// SetWeight unchanged.
        /// </summary>
        public static TPy call_000_SetWeight(TPy arg_self, int arg_0)
        {
            try
            {
                // The return value of SetWeight is wrapped as it is; whether it is the same object
                // as arg_self depends on SetWeight.
                return(GenericMarshaler.FromObjInstance(((PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_self)).SetWeight(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls Clone on the wrapped instance and passes its result back through FromObjInstance,
        /// so no null check on the result happens here.
        /// </summary>
        public static TPy call_000_Clone(TPy arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_self)).Clone()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the static AutoSelect value at call time, so the handle reflects any earlier
        /// setsa_AutoSelect call in the process rather than a fixed value.
        /// </summary>
        public static TPy getsa_AutoSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.AutoSelect);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the shared static AutoSelect value. The cast runs before the assignment, so a
        /// handle to another type throws InvalidCastException, which is reported, and the static
        /// keeps its old value.
        /// </summary>
        public static void setsa_AutoSelect(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.AutoSelect = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // The setter returns nothing, so a reported exception is the only trace of a
                // failed assignment; the caller gets no status code.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A zero handle from this getter can come either from the interrupt catch or from a
        /// reported exception.
        /// </summary>
        public static TPy getsa_Archival()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Archival);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the static Archival value that every later getsa_Archival call, and any other
        /// code reading PageMediaTypeOption.Archival, will see.
        /// </summary>
        public static void setsa_Archival(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Archival = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as the other getters: no arguments, one static read, the result wrapped by
        /// FromObjInstance.
        /// </summary>
        public static TPy getsa_BackPrintFilm()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.BackPrintFilm);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If ToObjInstance yields null, the cast succeeds because casting a null reference never
        /// throws, and null is stored as the new BackPrintFilm value.
        /// </summary>
        public static void setsa_BackPrintFilm(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.BackPrintFilm = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Bond is read fresh on each call, so two calls may return different objects if setsa_Bond
        /// ran between them.
        /// </summary>
        public static TPy getsa_Bond()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Bond);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Only the cast can fail before the write; once it succeeds, the assignment is a single
        /// reference store into the static Bond property.
        /// </summary>
        public static void setsa_Bond(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Bond = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the current CardStock value; nothing is cached in this class between calls.
        /// </summary>
        public static TPy getsa_CardStock()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.CardStock);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any PageMediaTypeOption is accepted here; the cast checks only the type, not which named
        /// value the object came from.
        /// </summary>
        public static void setsa_CardStock(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.CardStock = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The entry point name follows the property name exactly as written on
        /// PageMediaTypeOption.
        /// </summary>
        public static TPy getsa_Continous()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Continous);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Overwrites the static Continous value; the matching getter then returns the newly stored
        /// object.
        /// </summary>
        public static void setsa_Continous(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Continous = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for EnvelopePlain, following the same error contract as the other getters: zero
        /// handle on any caught exception.
        /// </summary>
        public static TPy getsa_EnvelopePlain()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.EnvelopePlain);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores a new EnvelopePlain value for the whole process; other statics such as
        /// EnvelopeWindow are left untouched.
        /// </summary>
        public static void setsa_EnvelopePlain(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.EnvelopePlain = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EnvelopeWindow at call time.
        /// </summary>
        public static TPy getsa_EnvelopeWindow()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.EnvelopeWindow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A handle to another type ends in a reported InvalidCastException, and EnvelopeWindow
        /// keeps its previous value.
        /// </summary>
        public static void setsa_EnvelopeWindow(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.EnvelopeWindow = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for the static Fabric value, wrapped by FromObjInstance.
        /// </summary>
        public static TPy getsa_Fabric()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Fabric);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Fabric; since the setter is void, the caller cannot tell success from a
        /// reported failure by the return value.
        /// </summary>
        public static void setsa_Fabric(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Fabric = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads HighResolution; an interrupt during the call yields a zero handle without any
        /// report.
        /// </summary>
        public static TPy getsa_HighResolution()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.HighResolution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns HighResolution only after the incoming handle has been unwrapped and cast
        /// successfully.
        /// </summary>
        public static void setsa_HighResolution(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.HighResolution = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for Label; the returned handle refers to whatever object the static holds at that
        /// moment.
        /// </summary>
        public static TPy getsa_Label()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Label);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Overwrites the static Label value shared with every other reader of
        /// PageMediaTypeOption.Label.
        /// </summary>
        public static void setsa_Label(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Label = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads MultiLayerForm at call time.
        /// </summary>
        public static TPy getsa_MultiLayerForm()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.MultiLayerForm);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces MultiLayerForm; a wrongly typed handle leaves the old value in place.
        /// </summary>
        public static void setsa_MultiLayerForm(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.MultiLayerForm = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for MultiPartForm, with the usual zero handle on failure.
        /// </summary>
        public static TPy getsa_MultiPartForm()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.MultiPartForm);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores a new MultiPartForm value for the whole process.
        /// </summary>
        public static void setsa_MultiPartForm(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.MultiPartForm = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the static Photographic value; the related Photographic* statics each have their
        /// own getter and setter below.
        /// </summary>
        public static TPy getsa_Photographic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Photographic);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Changing Photographic here does not touch PhotographicFilm, PhotographicGlossy or the
        /// other Photographic* statics.
        /// </summary>
        public static void setsa_Photographic(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Photographic = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for PhotographicFilm.
        /// </summary>
        public static TPy getsa_PhotographicFilm()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.PhotographicFilm);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PhotographicFilm after the cast succeeds.
        /// </summary>
        public static void setsa_PhotographicFilm(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.PhotographicFilm = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for PhotographicGlossy.
        /// </summary>
        public static TPy getsa_PhotographicGlossy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.PhotographicGlossy);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PhotographicGlossy; on failure the exception is reported and the static is
        /// unchanged.
        /// </summary>
        public static void setsa_PhotographicGlossy(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.PhotographicGlossy = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for PhotographicHighGloss.
        /// </summary>
        public static TPy getsa_PhotographicHighGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.PhotographicHighGloss);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PhotographicHighGloss for every later reader.
        /// </summary>
        public static void setsa_PhotographicHighGloss(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.PhotographicHighGloss = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for PhotographicMatte.
        /// </summary>
        public static TPy getsa_PhotographicMatte()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.PhotographicMatte);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PhotographicMatte once the handle has been cast.
        /// </summary>
        public static void setsa_PhotographicMatte(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.PhotographicMatte = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for PhotographicSatin.
        /// </summary>
        public static TPy getsa_PhotographicSatin()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.PhotographicSatin);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PhotographicSatin; the setter reports errors but returns no status.
        /// </summary>
        public static void setsa_PhotographicSatin(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.PhotographicSatin = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for PhotographicSemiGloss.
        /// </summary>
        public static TPy getsa_PhotographicSemiGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.PhotographicSemiGloss);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PhotographicSemiGloss after a successful cast.
        /// </summary>
        public static void setsa_PhotographicSemiGloss(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.PhotographicSemiGloss = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for the static Plain value.
        /// </summary>
        public static TPy getsa_Plain()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Plain);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Plain for the whole process.
        /// </summary>
        public static void setsa_Plain(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Plain = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for Screen; ScreenPaged below is a separate static with its own accessors.
        /// </summary>
        public static TPy getsa_Screen()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Screen);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replacing Screen does not affect ScreenPaged.
        /// </summary>
        public static void setsa_Screen(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Screen = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for ScreenPaged.
        /// </summary>
        public static TPy getsa_ScreenPaged()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.ScreenPaged);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces ScreenPaged once the cast succeeds.
        /// </summary>
        public static void setsa_ScreenPaged(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.ScreenPaged = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for Stationary.
        /// </summary>
        public static TPy getsa_Stationary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Stationary);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Stationary; a failed cast is reported and nothing is stored.
        /// </summary>
        public static void setsa_Stationary(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Stationary = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for TabStockFull.
        /// </summary>
        public static TPy getsa_TabStockFull()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.TabStockFull);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces TabStockFull for every later reader.
        /// </summary>
        public static void setsa_TabStockFull(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.TabStockFull = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for TabStockPreCut.
        /// </summary>
        public static TPy getsa_TabStockPreCut()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.TabStockPreCut);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces TabStockPreCut after the handle is cast.
        /// </summary>
        public static void setsa_TabStockPreCut(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.TabStockPreCut = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for Transparency.
        /// </summary>
        public static TPy getsa_Transparency()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.Transparency);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Transparency; the setter reports errors but returns no status.
        /// </summary>
        public static void setsa_Transparency(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.Transparency = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for TShirtTransfer.
        /// </summary>
        public static TPy getsa_TShirtTransfer()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.TShirtTransfer);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces TShirtTransfer after a successful cast.
        /// </summary>
        public static void setsa_TShirtTransfer(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.TShirtTransfer = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the static named None wrapped as a handle; it is an ordinary static value like
        /// the others.
        /// </summary>
        public static TPy getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaTypeOption.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// None can be overwritten like any other static here; storing into it does not clear or
        /// change any other value.
        /// </summary>
        public static void setsa_None(TPy arg_0)
        {
            try
            {
                PageMediaTypeOption.None = (PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a PageMediaTypeOption. It returns 1 and writes a
        /// handle to *argOut_1 on success, 0 when the object is some other type, and -1 when an
        /// exception was caught. A null object counts as a success.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the variant; unlike in btp_CastAs, a null result is expected
                // here and handled below.
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is checked before the type test because an is-pattern is false for null and
                // would otherwise turn null into a mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }

                // Example: a variant holding a PageMediaTypeOption matches here, writes its handle
                // and returns 1; a variant holding a string fails both checks and falls through to
                // return 0.
                if (obj is PageMediaTypeOption _ret_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_ret_0).ToPointer();

                    return 1;
                }

                // On a mismatch *argOut_1 is not written, so the caller must read it only when the
                // result is 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same type test as btp_CastTo, but on a handle read with ToNotNullInstance and with no
        /// null branch, so a null input never yields 1 here: either the is-test fails with 0 or an
        /// exception gives -1.
        /// </summary>
        public static int btp_CastAs(TPy arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is PageMediaTypeOption _ret_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_ret_0).ToPointer();

                    return 1;
                }

                // As in btp_CastTo, a result of 0 leaves *argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception thrown while converting the handle is caught like in the cast methods:
        /// it is reported where applicable and turned into a return code of -1. Adding a new step
        /// here needs the same guard the other methods use.
        /// </summary>
        public static int btp_IsAssignable(TPy arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                // Only the type is checked and no handle is produced. A subclass instance also
                // gives 1, since the is-test accepts derived types.
                return obj is PageMediaTypeOption ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the cast methods, this forces the cast: a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 therefore means failure
        /// rather than a mismatch, and there is no -1 code.
        /// </summary>
        public static int btp_ReInterpretObj(TPy arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((PageMediaTypeOption)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                // 1 is returned only after the output pointer has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PageMediaTypeOption, so the caller can
        /// identify the wrapped type; returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaTypeOption)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                // As in btp_ReInterpretObj, failure here is reported and signalled with 0, and
                // *argOut_0 is left unwritten.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
