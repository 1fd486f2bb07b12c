/*
 * Exposes the XpsLineCap enum across the interop boundary, passing its values as plain ints and
 * turning them back into boxed enum values where a marshaled object is needed. CastTo, CastAs and
 * ReInterpretObj unmarshal an object and write its numeric value through the out pointer.
 * AsUniEnum and GetType go the other way: they cast an int back to XpsLineCap and marshal the
 * boxed value or its runtime Type. The cast and assignability checks return 1, 0, or -1 on
 * exception. The other entry points return 1 or 0. Exceptions other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    // Enum<Aspose.Page.XPS.XpsModel.XpsLineCap -> Aspose.Page.XPS.XpsModel.XpsLineCap>
    public static class WrpCs_XpsLineC_1A1E4FF5
    {
        /// <summary>
        /// Only a boxed XpsLineCap passes the is test. Null or a value of any other type gives 0
        /// without writing *oarg_1, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_0 is Aspose.Page.XPS.XpsModel.XpsLineCap)
                {
                    // The numeric value, not the name, crosses the boundary: a member whose value
                    // is 2 is written as 2.
                    Aspose.Page.XPS.XpsModel.XpsLineCap enumInstance = (Aspose.Page.XPS.XpsModel.XpsLineCap)obj_0;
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
        /// Uses the same test as btp_CastTo, but the argument arrives as a plain handle and is
        /// unmarshaled with ToNotNullInstance rather than from a VariantArg.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsLineCap enumInstance;
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_0 is Aspose.Page.XPS.XpsModel.XpsLineCap)
                {
                    enumInstance = (Aspose.Page.XPS.XpsModel.XpsLineCap)obj_0;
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
        /// Exceptions from unmarshaling are caught here and give -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Gives 1 only when the unmarshaled value is a boxed XpsLineCap, otherwise 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsLineCap ? 1 : 0;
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
        /// The unboxing cast throws InvalidCastException if the value is not an XpsLineCap, and
        /// NullReferenceException if it is null. Either one is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((Aspose.Page.XPS.XpsModel.XpsLineCap)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// C# enum casts are not range-checked, so any int is accepted. For example, 99 becomes
        /// (XpsLineCap)99 even if no member has that value, and is marshaled as that boxed enum.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsLineCap uniEnumInstance = (Aspose.Page.XPS.XpsModel.XpsLineCap)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsLineCap));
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
        /// GetType on the cast value boxes it and yields typeof(XpsLineCap) whatever the int is, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.XPS.XpsModel.XpsLineCap typedSelf = (Aspose.Page.XPS.XpsModel.XpsLineCap)self;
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

    }  // WrpCs_XpsLineC_1A1E4FF5

}  // GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
