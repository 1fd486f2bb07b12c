/*
 * Exposes an XpsImageBrush to an outside caller through pointer-based entry points. Each method
 * turns the incoming handle back into the managed object with GenericMarshaler, casts it to
 * XpsImageBrush, performs one operation and hands the result back as a new marshaled handle. The
 * call_ and get_ methods signal failure by returning IntPtr.Zero. The btp_ methods instead return
 * integer codes and write their results through out pointers. Every try block drops
 * PyInterruptContextException without a report and passes any other exception to
 * ExchangeHost.ReportException before returning its failure value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Page.XPS.XpsModel;


using Aspose.WrpGen.Interop;

#pragma warning disable 149
#pragma warning disable 219
#pragma warning disable 612
#pragma warning disable 618

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    public static class WrpCs_XpsImage_D8C987E2
    {
        /// <summary>
        /// Returns a handle to the result of Clone on the brush. If the handle holds an object that
        /// is not an XpsImageBrush, the cast fails, the failure is reported and the method returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException e_1) { return IntPtr.Zero; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Marshals the ImageSource string with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static IntPtr get_ImageSource(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(arg_self)).ImageSource, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e_1) { return IntPtr.Zero; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns a new handle wrapping the brush's Image object.
        /// </summary>
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch (PyInterruptContextException e_1) { return IntPtr.Zero; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return IntPtr.Zero; }
        }


        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an XpsImageBrush, so a null
        /// input counts as a successful cast. Any other type returns 0 and leaves the out pointer
        /// untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 /* in */, void** argOut_1 /* out */)
        {
            try
            {
                object obj_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                if (obj_1 is Aspose.Page.XPS.XpsModel.XpsImageBrush)
                {
                    Aspose.Page.XPS.XpsModel.XpsImageBrush target_4 = (Aspose.Page.XPS.XpsModel.XpsImageBrush)obj_1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_4).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_5) { return -1; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return -1; }
        }
        
        /// <summary>
        /// Runs the same type test on a plain handle read through ToNotNullInstance, with no null
        /// branch. It returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0 /* in */, void** argOut_1 /* out */)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsImageBrush target_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_2) { return -1; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0 /* in */)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsImageBrush ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without testing the type first, so an object of another type raises
        /// InvalidCastException, which is reported and gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 /* in */, void** argOut_1 /* out */)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsImageBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for XpsImageBrush, returning 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* out */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsImageBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e_1) { return 0; }
            catch (Exception e_k) { ExchangeHost.ReportException(e_k); return 0; }
        }
    }
}
