/*
 * Makes InputBin.FeedType usable from native code through static entry points that pass nint
 * handles. The getters read the Automatic and Manual static members and marshal them to handles.
 * The btp_ methods resolve handles with GenericMarshaler and test, cast or describe them against
 * FeedType, writing results through pointers. All methods catch every exception. An interrupt
 * returns the failure value silently, and other exceptions are reported to ExchangeHost before
 * that value is returned.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static unsafe class WrpCs_FeedType_079B2C45
    {
        /// <summary>
        /// Each call reads the static member again. A zero return means the read or the marshaling
        /// threw.
        /// </summary>
        public static nint getsa_Automatic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedType.Automatic);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Works like getsa_Automatic, for the Manual member.
        /// </summary>
        public static nint getsa_Manual()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.FeedType.Manual);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Three outcomes: 1 with oarg_1 written for null or a FeedType, 0 with oarg_1 untouched
        /// for any other type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var pinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable, so a null variant returns 1 instead of 0.
                if (pinst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pinst);
                    return 1;
                }
                else if (pinst is Aspose.Page.XPS.XpsMetadata.InputBin.FeedType cinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cinst);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// The input is a handle, and a null result fails the `is` test. So null yields 0 here,
        /// unlike btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedType cinst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cinst);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Conversion errors are caught, reported through ExchangeHost, and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The `is` test passes for FeedType and any derived type. The result is only a
                // flag; nothing is written.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.FeedType ? 1 : 0;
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
        /// A direct cast with no type test. A mismatch throws, is reported, and gives 0, while the
        /// cast methods would give -1 for an exception.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Page.XPS.XpsMetadata.InputBin.FeedType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Takes no input. It writes a handle to typeof(FeedType) and returns 1, or returns 0 if
        /// that marshaling throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.FeedType));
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
