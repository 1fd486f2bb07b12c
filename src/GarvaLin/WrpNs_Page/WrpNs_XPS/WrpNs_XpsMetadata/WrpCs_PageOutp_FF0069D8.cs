/*
 * Exposes the static option values of the quality-option type to a foreign-language host through
 * flat, handle-based entry points, along with btp_ helpers that test, convert and describe handles
 * of that type. Values cross the boundary as nint handles: getters turn a .NET object into a
 * handle with GenericMarshaler.FromObjInstance, and setters and the btp_ helpers turn a handle
 * back into an object with ToObjInstance, ToNotNullInstance or ToDualGensInstance. The
 * getter/setter pairs share state only through the static properties they wrap, so a setter call
 * changes what every later getter call reads. Each method catches exceptions from its body and
 * returns a neutral result; only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/****
<summary>
Implements wrapper generation for the C# type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption. This part exposes the EXPORTED NON-CONSTRUCTOR part of the C# type for manual implementation of bindings in the target language. 
</summary>
****/

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /**
    <summary>Wrapper implementation for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.</summary>
    */
    public static class WrpCs_PageOutp_FF0069D8
    {
        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Automatic.</summary>
        */
        public static nint getsa_Automatic()
        {
            // Both catch clauses end in return 0, so a failure while reading the property or
            // marshalling it gives the host a 0 handle. Only the System.Exception clause reports
            // the error; a PyInterruptContextException returns 0 with no report.
            try
            {
                // The static Automatic property is read fresh on each call and wrapped as a
                // handle. Nothing is cached here, so a value assigned by an earlier
                // setsa_Automatic call shows up in the result.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Automatic);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Automatic.</summary>
        */
        public static void setsa_Automatic(nint iarg_0)
        {
            // A setter has no return value, so the host learns of a failure only through
            // ExchangeHost.ReportException in the general catch. A PyInterruptContextException
            // ends the call with no report.
            try
            {
                // The handle is resolved and explicitly cast before the assignment runs. If the
                // resolved object is not of the option type, the cast throws InvalidCastException,
                // the general catch reports it, and Automatic keeps its previous value.
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Automatic = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Draft.</summary>
        */
        public static nint getsa_Draft()
        {
            try
            {
                // This follows the same read-and-wrap path as the Automatic getter, but reads
                // Draft, and it returns 0 on either kind of exception.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Draft);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Draft.</summary>
        */
        public static void setsa_Draft(nint iarg_0)
        {
            try
            {
                // The assignment is the last step, so any failure while resolving or casting
                // iarg_0 leaves Draft unchanged.
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Draft = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Fax.</summary>
        */
        public static nint getsa_Fax()
        {
            try
            {
                // Fax is read at call time and wrapped, so the handle reflects the latest
                // setsa_Fax assignment.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Fax);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Fax.</summary>
        */
        public static void setsa_Fax(nint iarg_0)
        {
            try
            {
                // Resolving and casting happen before the assignment, so a handle to an object of
                // another type leaves Fax as it was, after the error is reported.
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Fax = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property High.</summary>
        */
        public static nint getsa_High()
        {
            try
            {
                // The High value is wrapped with FromObjInstance, which is the same marshalling
                // call the other getters here use.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.High);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property High.</summary>
        */
        public static void setsa_High(nint iarg_0)
        {
            try
            {
                // A mismatched or unresolvable handle throws before the assignment, so High is
                // only replaced when the cast succeeds.
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.High = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Normal.</summary>
        */
        public static nint getsa_Normal()
        {
            try
            {
                // Normal is read and wrapped on each call; a failure gives 0 and, unless it was an
                // interrupt, a report to the host.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Normal);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Normal.</summary>
        */
        public static void setsa_Normal(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Normal = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Photographic.</summary>
        */
        public static nint getsa_Photographic()
        {
            try
            {
                // Photographic is read at call time, so it picks up any value stored by
                // setsa_Photographic.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Photographic);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Photographic.</summary>
        */
        public static void setsa_Photographic(nint iarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Photographic = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /**
        <summary>Wrapper implementation getter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Text.</summary>
        */
        public static nint getsa_Text()
        {
            try
            {
                // Text is the last option value exposed here and uses the same read, wrap,
                // 0-on-failure pattern.
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Text);
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /**
        <summary>Wrapper implementation setter for type Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption's property Text.</summary>
        */
        public static void setsa_Text(nint iarg_0)
        {
            try
            {
                // As with the other setters, Text changes only if both the handle resolution and
                // the cast succeed.
                Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption.Text = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException __pyexc)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to the option type and writes the resulting handle through
        /// oarg_1. It returns 1 when a handle was written, 0 when the source object is of another
        /// type and nothing was written, and -1 when an exception was caught. Unlike btp_CastAs,
        /// the source arrives as a VariantArg pointer and is resolved with ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __srctgtceo = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: FromObjInstance(null) is written to
                // oarg_1 and 1 is returned. A result of 1 therefore does not mean the object is
                // non-null.
                if (__srctgtceo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgtceo);
                    return 1;
                }

                // The is-pattern matches the option type and any type derived from it. For
                // example, a source of an unrelated type skips this branch and reaches return 0,
                // leaving oarg_1 untouched.
                if (__srctgtceo is Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption __srctgt0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgt0);
                    return 1;
                }

                // After a 0 result, oarg_1 holds whatever the caller put there before the call.
                return 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                // Returning -1 keeps a caught failure distinct from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from a plain handle resolved with
        /// ToNotNullInstance and has no separate null branch. A handle whose object is not of the
        /// option type gives 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption __srctgt0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__srctgt0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Any failure in resolving the handle is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is operator gives 1 for the option type or a derived type and 0 otherwise.
                // Unlike the cast helpers, this method writes no output.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption) ? 1 : 0;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and gives 0. Here 1 means success and 0 means
        /// failure, so 0 has a different meaning than in btp_CastTo, where failure is -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of the option type through oarg_0 and returns
        /// 1. A 0 result means an exception was caught before the assignment, so oarg_0 was not
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption));
                return 1;
            }
            catch (PyInterruptContextException __pyexc)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
