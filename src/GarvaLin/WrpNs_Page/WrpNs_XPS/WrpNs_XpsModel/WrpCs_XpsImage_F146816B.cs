/*
 * Exposes the XpsImage type across an interop boundary through static entry points that take
 * marshaled handles and report the outcome as an integer code. Each entry point unmarshals its
 * argument with GenericMarshaler, tests or casts it against XpsImage, and writes the marshaled
 * result through an out pointer. The cast and assignability checks return 1 on a match, 0 on no
 * match and -1 when an exception is caught. The reinterpret and type entry points return only 1 or
 * 0. Other exceptions are passed to ExchangeHost.ReportException, while
 * PyInterruptContextException returns without reporting. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    // Wrapper<Aspose.Page.XPS.XpsModel.XpsImage -> Aspose.Page.XPS.XpsModel.XpsImage>
    public static class WrpCs_XpsImage_F146816B
    {
        /// <summary>
        /// Returns 1 for a null value, which is marshaled back through FromObjInstance, and 1 for
        /// an XpsImage or a type derived from it. Any other value gives 0 and leaves *oarg_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case must come first, because the as test below would turn null into a
                // failed match and return 0.
                if (obj_0 == null)
                {
                    //It's Null, asIsNullable
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                else
                {
                    //Optimization: it is exactly what we need, no cast needed, copyAssign
                    {
                        Aspose.Page.XPS.XpsModel.XpsImage t_0 = obj_0 as Aspose.Page.XPS.XpsModel.XpsImage;
                        if (t_0 != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                            return 1;
                        }
                    }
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
        /// Unlike btp_CastTo, this has no null branch: the argument goes through ToNotNullInstance,
        /// and only an XpsImage or derived value gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    //Optimization: it is exactly what we need, no cast needed, copyAssign
                    {
                        Aspose.Page.XPS.XpsModel.XpsImage t_0 = obj_0 as Aspose.Page.XPS.XpsModel.XpsImage;
                        if (t_0 != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
                            return 1;
                        }
                    }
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
        /// Any marshaling failure is caught and reported to the host, and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsImage ? 1 : 0;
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
        /// A direct cast replaces the as test here. A value of another type throws
        /// InvalidCastException, which is reported and gives 0, the same code the interrupt path
        /// returns.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsModel.XpsImage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no input; it marshals the static Type object for XpsImage.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsModel.XpsImage));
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

    }  // WrpCs_XpsImage_F146816B

}  // GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
