/*
 * Gives a host that works with VariantArg pointers and nint handles type checks, type handles and
 * a factory for JobBindAllDocuments.IBindingOptionItem. Being nested in a different class, this is
 * a distinct type from the DocumentBinding interface of the same short name. The casts and
 * btp_IsAssignable return 1, 0 or -1, the type queries return 1 or 0, and btp_GetTpExtraBind
 * returns a delegate handle or IntPtr.Zero. btp_GetType expects self to hold an object
 * implementing this interface and otherwise ends in a reported error.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// <see cref="JobBindAllDocuments.IBindingOptionItem"/> accessor class.
    /// </summary>
    public static class WrpCs_IBinding_CBA97AF41
    {

        /// <summary>
        ///  Interface type cast.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {

                // Real instance of an implementation;
                object i_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
                // Unlike btp_CastAs below, this branch lets a null value through as a success:
                // FromObjInstance(null) is written and 1 returned.
                if (i_instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( i_instance );
                    return 1;
                }

                // Original interface instance.
                global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem i_as_interface = i_instance as global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem;
                // Example: an object implementing only the DocumentBinding interface fails the
                // as-test here and yields 0.
                if (i_as_interface != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( i_as_interface );
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Interface 'as' type cast.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // ToDualGensNotNullInstance is used here instead of ToDualGensInstance, and whatever
            // it returns goes straight into the as-test.
            try {

                // It's a generators instance. Cast directly.
                global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem r_as_interface
                    = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem;
                if (r_as_interface != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( r_as_interface );
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Check if interface type is assignable from the real instance. 
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Wrapped in try, so a failure from ToDualGensNotNullInstance is reported to the host
            // and gives -1.
            try {
                // Answers 1 or 0 and writes no output, so the object is only tested, never
                // marshaled back.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance( iarg_0 )
                    is global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Obtain interface runtime type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle for the interface type itself, the same in meaning on every call;
            // a result of 0 means nothing was written.
            try {

                // Canonical interface pyclr runtime type descriptor.
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem) );
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Obtain an instance <see langword="native"/> .NET type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            // Two failure paths end in 0 here. A self object that does not implement the interface
            // makes the hard cast throw InvalidCastException, and a null one makes impl.GetType()
            // throw NullReferenceException; both are reported.
            try {

                // Retrieve concrete interface generators instance.
                var impl = (global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.IBindingOptionItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( self );

                // Access it's original (in-memory) type descriptor.
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( impl.GetType() );
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Runtime callback to create a partially user-implemented interface.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            // A new factory delegate is created and marshaled on every call; IntPtr.Zero signals
            // that this failed.
            try {

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    // The constructor takes no arguments and the lambda captures nothing from this
                    // call, so every object the factory builds is made the same way.
                    return new RwpCs_IBinding_CBA97AF41( );
                }));
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

    }
}
