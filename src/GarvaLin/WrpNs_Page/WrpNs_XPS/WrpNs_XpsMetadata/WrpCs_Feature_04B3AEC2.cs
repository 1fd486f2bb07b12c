/*
 * Exposes Aspose.Page's XpsMetadata.Feature to an external caller. Two constructors and Add take
 * their OptionValue arrays through SiApiArray_5025DC5A.ToProtoArray, and the btp methods check,
 * cast and describe Feature objects behind raw handles. Each constructor converts all three
 * arguments before it builds the Feature, so a failed conversion ends the call before any object
 * exists. Every method except btp_IsAssignable catches PyInterruptContextException without a
 * report, hands other exceptions to ExchangeHost.ReportException and returns a failure value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata;


    public static class WrpCs_Feature_04B3AEC2
    {
        /// <summary>
        /// Builds a Feature from a name string, an Option and an OptionValue array, and returns its
        /// handle from FromNotNullInstance. It returns IntPtr.Zero after a caught exception, for
        /// instance the InvalidCastException thrown when arg_1 holds something other than an
        /// Option.
        /// </summary>
        public static unsafe IntPtr ctor_000_Feature(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                string arg_0_cnv = GenericMarshaler.ToString(arg_0);
                Aspose.Page.XPS.XpsMetadata.Option arg_1_cnv = ((Aspose.Page.XPS.XpsMetadata.Option)GenericMarshaler.ToObjInstance(arg_1));
                // The array conversion is given PyExceptionOrigin.PyInterrupt; a
                // PyInterruptContextException raised here lands in the first catch and returns
                // zero with no report.
                Aspose.Page.XPS.XpsMetadata.OptionValue[] arg_2_cnv = SiApiArray_5025DC5A.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
                Aspose.Page.XPS.XpsMetadata.Feature selfResult = new Aspose.Page.XPS.XpsMetadata.Feature(arg_0_cnv, arg_1_cnv, arg_2_cnv);
                return GenericMarshaler.FromNotNullInstance(selfResult);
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
        /// Differs from ctor_000_Feature only in its second argument, which must be a Feature
        /// rather than an Option; any other object makes the cast throw, and the call returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_Feature(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                string arg_0_cnv = GenericMarshaler.ToString(arg_0);
                Aspose.Page.XPS.XpsMetadata.Feature arg_1_cnv = ((Aspose.Page.XPS.XpsMetadata.Feature)GenericMarshaler.ToObjInstance(arg_1));
                Aspose.Page.XPS.XpsMetadata.OptionValue[] arg_2_cnv = SiApiArray_5025DC5A.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt);
                Aspose.Page.XPS.XpsMetadata.Feature selfResult = new Aspose.Page.XPS.XpsMetadata.Feature(arg_0_cnv, arg_1_cnv, arg_2_cnv);
                return GenericMarshaler.FromNotNullInstance(selfResult);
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
        /// Passes the converted OptionValue array to Feature.Add on the object behind arg_self. It
        /// runs only after both the handle cast and the array conversion succeed. The method
        /// returns nothing, so its failures surface only through ExchangeHost.ReportException, and
        /// an interrupt is swallowed.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.Feature selfRef = ((Aspose.Page.XPS.XpsMetadata.Feature)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.Page.XPS.XpsMetadata.OptionValue[] arg_0_cnv = SiApiArray_5025DC5A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                selfRef.Add(arg_0_cnv);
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
        /// Returns 1 with *argOut_1 written for a null variant or a Feature, 0 for any other object
        /// with *argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);

                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Page.XPS.XpsMetadata.Feature) {
                    Aspose.Page.XPS.XpsMetadata.Feature selfResult = ((Aspose.Page.XPS.XpsMetadata.Feature)self);
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo with no null case: the input goes through
        /// ToNotNullInstance, then the method returns 1 for a Feature, 0 otherwise and -1 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);

                if (self is Aspose.Page.XPS.XpsMetadata.Feature) {
                    Aspose.Page.XPS.XpsMetadata.Feature selfResult = ((Aspose.Page.XPS.XpsMetadata.Feature)self);
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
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
        /// No exception handling here, so whatever ToNotNullInstance throws reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.Feature)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// Unchecked cast of the handle to Feature; a mismatch throws, is reported and returns 0,
        /// which here signals an error rather than a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.Feature selfResult = ((Aspose.Page.XPS.XpsMetadata.Feature)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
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
        /// Marshals typeof(Feature) out through *argOut_0, returning 1, or 0 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type selfResult = typeof(Aspose.Page.XPS.XpsMetadata.Feature);
                *argOut_0 = GenericMarshaler.FromObjInstance(selfResult).ToPointer();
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
