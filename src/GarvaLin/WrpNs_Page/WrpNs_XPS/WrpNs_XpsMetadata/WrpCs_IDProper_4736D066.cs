/*
 * Handles type checks and conversions between host nint handles and the XPS metadata IDProperty
 * type. btp_CastTo unwraps a VariantArg pointer with ToDualGensInstance, while btp_CastAs and
 * btp_IsAssignable take a plain handle and use ToNotNullInstance; these three return 1, 0 or -1.
 * btp_ReInterpretObj and btp_TypeOf return 1 or 0 and write their handle through the output
 * pointer only when they succeed.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using Aspose.Page.XPS.XpsMetadata;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// <see cref="IDProperty"/> accessor class.
    /// </summary>
    public static class WrpCs_IDProper_4736D066
    {

        /// <summary>
        ///  Interface type cast.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {

                // Real instance of an implementation;
                object i_instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance( iarg_0 );
                // Null short-circuits to a successful result before any type test.
                if (i_instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( i_instance );
                    return 1;
                }

                // Original interface instance.
                global::Aspose.Page.XPS.XpsMetadata.IDProperty i_as_interface = i_instance as global::Aspose.Page.XPS.XpsMetadata.IDProperty;
                // Any non-null object that is not an IDProperty leaves oarg_1 as it was and
                // returns 0.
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Here a wrong-type input is a normal outcome (0), whereas btp_ReInterpretObj treats
            // the same input as an error.
            try {

                // It's a generators instance. Cast directly.
                global::Aspose.Page.XPS.XpsMetadata.IDProperty r_as_interface
                    = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 ) as global::Aspose.Page.XPS.XpsMetadata.IDProperty;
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            // An unmarshaling exception is reported to the host and gives -1.
            try {
                // Checks type only; the object is not marshaled back and no output is written.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( iarg_0 )
                    is global::Aspose.Page.XPS.XpsMetadata.IDProperty ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        ///  Reinterpret cast from one interface type to another.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Example: a handle to an IDProperty returns 1 and a handle made from the same object.
            // A handle to any other object type makes the cast throw, which is reported, and 0 is
            // returned.
            try {

                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.IDProperty)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) );
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Obtain interface runtime type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Describes the IDProperty type from typeof, so no input object is needed or read.
            try {

                // Canonical interface pyclr runtime type descriptor.
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Page.XPS.XpsMetadata.IDProperty) );
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
