/*
 * Gives a foreign caller the SelectionType members PickOne and PickMany, plus type tests and
 * conversions on SelectionType handles, through static entry points. The two getters marshal a
 * member with FromObjInstance and return the handle, or IntPtr.Zero after an exception. The btp_
 * methods use 1 for success and 0 for a mismatch or failure. Only the two cast methods use -1,
 * when conversion throws. Interrupt exceptions are absorbed without reporting, while any other
 * exception goes to ExchangeHost.ReportException before the sentinel is returned.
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
    /// <para>native type: <see cref="global::Aspose.Page.XPS.XpsMetadata.SelectionType"/>.</para>
    /// </summary>
    public static class WrpCs_Selectio_48701710
    {
        /// <summary>
        /// Each call passes SelectionType.PickOne through FromObjInstance again; a zero result
        /// means that call threw.
        /// </summary>
        public static IntPtr getsa_PickOne()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SelectionType.PickOne);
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
        /// Same contract for PickMany: IntPtr.Zero comes back only after an exception.
        /// </summary>
        public static IntPtr getsa_PickMany()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SelectionType.PickMany);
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
        /// Takes a variant. Null yields 1 with the marshaled null written out, and a SelectionType
        /// yields 1 with its handle. Any other content yields 0 and leaves *argOut_1 untouched, and
        /// an exception yields -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is SelectionType selectionType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(selectionType).ToPointer();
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
        /// Takes a handle and has no null case: if ToNotNullInstance gives back null or something
        /// other than a SelectionType, the result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SelectionType selectionType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(selectionType).ToPointer();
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
        /// No exception handler here, so errors raised while resolving arg_0 reach the caller
        /// rather than mapping to 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SelectionType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of any other type; that exception is reported and
        /// mapped to 0, so 1 is success and 0 failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SelectionType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns through argOut_0 the handle for typeof(SelectionType), with 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SelectionType)).ToPointer();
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
