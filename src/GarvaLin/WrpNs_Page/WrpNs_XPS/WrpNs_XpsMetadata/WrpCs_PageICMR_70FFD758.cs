/*
 * Gives native code read and write access to four static members of
 * PageICMRenderingIntent.PageICMRenderingIntentOption, along with type helpers for the option type
 * itself. Each getter packs the member's current value with FromObjInstance. Each setter unpacks a
 * handle with ToObjInstance, casts it to the option type and assigns it. The getter and setter
 * pairs differ only in which member they touch, and the class itself keeps no state. Caught
 * interrupts are dropped without a report, and other caught exceptions go to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PageICMR_70FFD758
    {
        /// <summary>
        /// On failure this returns IntPtr.Zero, reported unless the failure was an interrupt. A
        /// caller cannot tell these two cases apart from the return value.
        /// </summary>
        public static IntPtr getsa_AbsoluteColorimetric()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.AbsoluteColorimetric);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the handle refers to another type.
        /// The assignment then never runs, and because the method returns void, the caller learns
        /// of the failure only through ExchangeHost.ReportException.
        /// </summary>
        public static void setsa_AbsoluteColorimetric(IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.AbsoluteColorimetric = (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr getsa_RelativeColorimetric()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.RelativeColorimetric);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is unpacked and cast before anything is stored, so a failing conversion
        /// leaves RelativeColorimetric with the value it had.
        /// </summary>
        public static void setsa_RelativeColorimetric(IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.RelativeColorimetric = (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr getsa_Photographs()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.Photographs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// An interrupt is caught without any report. A cancelled set therefore gives the caller no
        /// sign at all, and the member keeps its old value if the interrupt came before the
        /// assignment.
        /// </summary>
        public static void setsa_Photographs(IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.Photographs = (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr getsa_BusinessGraphics()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.BusinessGraphics);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same unpack, cast and assign order as the other setters, with the same
        /// silent handling of interrupts.
        /// </summary>
        public static void setsa_BusinessGraphics(IntPtr arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption.BusinessGraphics = (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or an option instance, 0 for another type with
        /// argOut_1 untouched, and -1 after an exception. For example, a value read through
        /// getsa_Photographs gives 1 whenever it is a PageICMRenderingIntentOption.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null goes straight to success, because `null is T` is false and would otherwise
                // produce 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (!(obj is Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption pageICMRenderingIntentOption))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageICMRenderingIntentOption).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an IntPtr handle rather than a variant and, unlike btp_CastTo, does not treat null
        /// as success. A result of 0 means the unpacked object is not an option instance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption pageICMRenderingIntentOption))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(pageICMRenderingIntentOption).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The `is` test also accepts subclasses, so 1 does not mean the object has exactly the
        /// option type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, or 0 after any exception, including the
        /// InvalidCastException from a handle of another type. This method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// argOut_0 receives the marshaled System.Type object, not an instance. It returns 0 only
        /// when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
