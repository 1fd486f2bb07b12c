/*
 * Wraps the Aspose.Page.Plugins.IDataSource interface so the host can read DataType from any
 * implementing object and cast handles to it. Unlike the class wrappers, btp_CastAs and
 * btp_IsAssignable take a VariantArg pointer converted by ToDualGensNotNullInstance. btp_TypeOf
 * gives the interface type, btp_GetType gives the runtime class of one instance, and
 * btp_GetTpExtraBind hands out a factory delegate for RwpCs_IDataSou_21FA7880. Failures follow the
 * shared rule: interrupts give a default value silently, and other exceptions are reported and
 * give the same default.
 */
#pragma warning disable CS0465
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    public static class WrpCs_IDataSou_21FA7880
    {
        /// <summary>
        /// Works for any object that implements IDataSource and returns DataType as its underlying
        /// int. An object that does not implement the interface fails the cast, is reported and
        /// gives 0.
        /// </summary>
        public static int get_DataType(System.IntPtr self)
        {
            try
            {
                return
                    (int)
                    ((Aspose.Page.Plugins.IDataSource)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                // The report comes before the 0 return, since 0 alone cannot tell a failure from a
                // real value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written for null or an IDataSource, 0 for any other object, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                object net_iarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (net_iarg_0 == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_iarg_0);
                    return 1;
                }
                // The as operator gives null for an object that does not implement IDataSource, so
                // that case ends in 0 rather than throwing.
                Aspose.Page.Plugins.IDataSource net_obj =
                    net_iarg_0 as Aspose.Page.Plugins.IDataSource;
                if (net_obj != null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant with ToDualGensNotNullInstance and, unlike btp_CastTo, has no branch
        /// that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Page.Plugins.IDataSource net_obj =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(
                    iarg_0) as Aspose.Page.Plugins.IDataSource;
                if (net_obj != null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        net_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Conversion failures are reported to the host and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Null objects and objects that do not implement the interface both fail the is
                // test and return 0.
                return
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is
                        Aspose.Page.Plugins.IDataSource)
                    ? 1
                    : 0
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Always writes the interface type, whatever object might implement it, and returns 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Page.Plugins.IDataSource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, writes the runtime type of the given object, which is the concrete
        /// class behind the interface rather than IDataSource itself. It returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_GetType(
            System.IntPtr self,
            System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Page.Plugins.IDataSource net_self =
                    (Aspose.Page.Plugins.IDataSource)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    net_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;, and each call of that delegate builds a new
        /// RwpCs_IDataSou_21FA7880, so no instance is shared between calls. A failure gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (System.Func<object>)
                    (() => { return new RwpCs_IDataSou_21FA7880(); }))
                    ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }
}
