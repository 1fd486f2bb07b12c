/*
 * Exposes PsDocumentException to the interop caller through one constructor entry that takes a
 * marshaled string, plus the same five btp_ type helpers used for the other wrapped types. There
 * is no parameterless constructor entry, so every instance made here receives a string argument.
 * Caught exceptions become IntPtr.Zero, 0 or -1 depending on the entry.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using String = System.String;
using IntPtr = System.IntPtr;
using Type = System.Type;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
    public static class WrpCs_PsDocume_8E8684B4
    {
        #region Constructors

        /// <summary>
        /// Converts the string with ToString, constructs the exception without throwing it, and
        /// returns the handle from FromNotNullInstance, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_PsDocumentException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.EPS.PsDocumentException(GenericMarshaler.ToString(arg_0)));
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
        #endregion

        #region Static Casting Methods

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other btp_CastTo entries, null is accepted and returns 1 with
                // FromObjInstance(null) written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Page.EPS.PsDocumentException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PsDocumentException)obj).ToPointer();
                    return 1;
                }

                // A mismatch returns 0 with the output untouched, while a caught exception returns
                // -1.
                return 0;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Page.EPS.PsDocumentException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PsDocumentException)obj).ToPointer();
                    return 1;
                }

                return 0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Runs outside any try/catch, so an exception from ToNotNullInstance is not turned
            // into a code here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.EPS.PsDocumentException ? 1 : 0;
        }

        /// <summary>
        /// An unconditional cast means a wrong type throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.EPS.PsDocumentException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the marshaled System.Type of PsDocumentException to *argOut_0,
        /// or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PsDocumentException)).ToPointer();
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

        #endregion
    }
}
