/*
 * Exposes the XpsLineJoin enum across the interop boundary, carrying its values as ints and boxing
 * them back into XpsLineJoin when a marshaled object is wanted. CastTo, CastAs and ReInterpretObj
 * take a marshaled object and write its numeric value out. AsUniEnum and GetType take an int, cast
 * it to XpsLineJoin and marshal the boxed value or its Type. The cast and assignability checks use
 * 1 for a match, 0 for no match and -1 for a caught exception. The remaining entry points use 1
 * and 0. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    // Enum<Aspose.Page.XPS.XpsModel.XpsLineJoin -> Aspose.Page.XPS.XpsModel.XpsLineJoin>
    public static class WrpCs_XpsLineJ_FA47393D
    {
        /// <summary>
        /// A value passes only if it is a boxed XpsLineJoin. Null or any other type returns 0 and
        /// leaves *oarg_1 untouched, and a caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_0 is Aspose.Page.XPS.XpsModel.XpsLineJoin)
                {
                    // The out value is the enum's number: a member whose value is 1 is written as
                    // 1.
                    Aspose.Page.XPS.XpsModel.XpsLineJoin enumInstance = (Aspose.Page.XPS.XpsModel.XpsLineJoin)obj_0;
                    *oarg_1 = ((int)enumInstance); return 1;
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
            return 0;
        }

        /// <summary>
        /// Same check as btp_CastTo, except that the input is a plain handle unmarshaled through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsLineJoin enumInstance;
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_0 is Aspose.Page.XPS.XpsModel.XpsLineJoin)
                {
                    enumInstance = (Aspose.Page.XPS.XpsModel.XpsLineJoin)obj_0;
                    *oarg_1 = ((int)enumInstance); return 1;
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
            return 0;
        }

        /// <summary>
        /// Exceptions from unmarshaling are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 for a boxed XpsLineJoin and 0 for anything else.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsLineJoin ? 1 : 0;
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
        /// Unboxing throws InvalidCastException for a value of another type, or
        /// NullReferenceException for null. Both are reported and return 0, the same as the
        /// interrupt path.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((Aspose.Page.XPS.XpsModel.XpsLineJoin)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// The int is cast without a range check, so a value such as 42 that matches no member
        /// still becomes (XpsLineJoin)42 and is marshaled.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsLineJoin uniEnumInstance = (Aspose.Page.XPS.XpsModel.XpsLineJoin)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniEnumInstance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsLineJoin));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Boxing the cast value for GetType always yields typeof(XpsLineJoin), whatever int is
        /// passed, matching btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsLineJoin typedSelf = (Aspose.Page.XPS.XpsModel.XpsLineJoin)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(typedSelf.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

    }  // WrpCs_XpsLineJ_FA47393D

}  // GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
