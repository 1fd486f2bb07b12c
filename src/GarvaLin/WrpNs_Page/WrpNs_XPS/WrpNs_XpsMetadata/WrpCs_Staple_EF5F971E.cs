/*
 * Supplies type tests and conversions for Staple handles to a foreign caller; unlike the other
 * wrappers shown, it has only the btp_ family, with no constructor, getter or method call. The
 * cast methods return -1 on an exception, btp_ReInterpretObj and btp_TypeOf return 0, and
 * btp_IsAssignable lets exceptions propagate. Exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException before the code is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;

#pragma warning disable SA1600
#pragma warning disable SA1649

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Interop wrapper type.
    /// <para>native type: <see cref="global::Aspose.Page.XPS.XpsMetadata.Staple"/>.</para>
    /// </summary>
    public static class WrpCs_Staple_EF5F971E
    {
        /// <summary>
        /// A null variant and a Staple both succeed with 1 and a written handle; anything else
        /// gives 0 without touching *argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path, so the caller receives the marshaled null rather
                // than a mismatch code.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Staple staple)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(staple).ToPointer();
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

        /// <summary>
        /// No null branch: a null or non-Staple result from ToNotNullInstance fails the is-test and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Staple staple)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(staple).ToPointer();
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

        /// <summary>
        /// Without a handler, an exception while resolving arg_0 reaches the caller; 1 means a
        /// Staple, 0 anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Staple))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type throws, gets reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Staple)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the handle for typeof(Staple) with 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Staple)).ToPointer();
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
