/*
 * Exposes ScoredProperty to a foreign caller through flat static entry points that pass IntPtr
 * handles and string and variant argument pointers instead of managed objects. Two constructors
 * each build a ScoredProperty from a converted name and return a handle to it. One takes a
 * ParameterRef; the other takes a Value plus a converted array. The btp_ methods test, convert and
 * describe handles of that type. Every method except btp_IsAssignable catches all exceptions. It
 * signals failure only through a sentinel return, and exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable SA1600
#pragma warning disable SA1649

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Interop wrapper type.
    /// <para>native type: <see cref="global::Aspose.Page.XPS.XpsMetadata.ScoredProperty"/>.</para>
    /// </summary>
    public static class WrpCs_ScoredPr_23BD0FE5
    {
        /// <summary>
        /// Converts arg_0 to a string, then casts the object behind arg_1 to ParameterRef before
        /// the constructor runs. An object of another type makes the cast throw
        /// InvalidCastException, which the general catch reports and turns into IntPtr.Zero. The
        /// result of new is never null, which is why FromNotNullInstance can be used.
        /// </summary>
        public unsafe static IntPtr ctor_000_ScoredProperty(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ScoredProperty(GenericMarshaler.ToString(arg_0), (ParameterRef)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns IntPtr.Zero without a call to ReportException;
                // only the general clause below reports.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right: string, then the cast to Value, then
        /// SiApiArray_CF00C3F5.ToProtoArray on arg_2 with PyExceptionOrigin.PyInterrupt. If the
        /// cast throws, the array is never converted, and the caller gets IntPtr.Zero either way.
        /// </summary>
        public unsafe static IntPtr ctor_001_ScoredProperty(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ScoredProperty(GenericMarshaler.ToString(arg_0), (Value)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_CF00C3F5.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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
        /// Returns 1 with a handle in *argOut_1 when the variant is null or holds a ScoredProperty.
        /// Returns 0 when it holds anything else, leaving *argOut_1 unwritten, and -1 when
        /// conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance gives for
                // null is written out and 1 is returned, not the 0 of a mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is ScoredProperty scoredProperty)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scoredProperty).ToPointer();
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
        /// Takes an existing handle rather than a variant and has no null branch. If
        /// ToNotNullInstance yields null or a non-ScoredProperty, the is-test fails and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ScoredProperty scoredProperty)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scoredProperty).ToPointer();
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
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a return code. Otherwise it returns 1 only for a ScoredProperty.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ScoredProperty))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// which is reported and gives 0. Here 1 means success and 0 failure; -1 is not used.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ScoredProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for ScoredProperty and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ScoredProperty)).ToPointer();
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
