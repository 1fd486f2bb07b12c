/*
 * Exposes JobBindAllDocuments.BindingGutter through handle-based static entry points.
 * ctor_000_BindingGutter creates an instance from an int, getsa_JobBindAllDocumentsGutter marshals
 * the static JobBindAllDocumentsGutter member, and the btp_ methods test, convert and retype
 * handles and return the Type object. No setter is present, so this surface can read the static
 * member but not replace it. Interruptions end in a default or status value with no report, other
 * exceptions are reported through ExchangeHost.ReportException, and only btp_IsAssignable lets
 * exceptions escape.
 */
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Represents the JobBindAllDocuments.BindingGutter class.
    /// </summary>
    public static class WrpCs_BindingG_F436D330
    {
        /// <inheritdoc/>
        public static nint ctor_000_BindingGutter(int arg_0)
        {
            // The int is passed unchanged to the constructor; if that constructor throws, the
            // exception is reported and the caller gets a default handle instead of a new object.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter.JobBindAllDocumentsGutter"/> property.</summary>
        public static nint getsa_JobBindAllDocumentsGutter()
        {
            // With only a getter here, the handle reflects whatever value the static member holds
            // at the time of the call; a default handle may mean the read failed.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter>(global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter.JobBindAllDocumentsGutter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance resolves the VariantArg pointer to a plain object, which the
                // following checks test rather than cast.
                object csRet = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object still counts as success and returns 1 after being marshalled.
                if (csRet == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csRet).ToPointer();
                    return 1;
                }
                if (csRet is global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 marks a non-null object of another type with argOut_1 untouched; -1 below
                // marks an exception.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // An existing handle is resolved and type-tested; a failed test, null included,
                // returns 0 without writing argOut_1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter instance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <inheritdoc/>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Unguarded: an exception while resolving arg_0 reaches the caller directly.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter)
            {
                return 1;
            }
            return 0;
        }

        /// <inheritdoc/>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws for another type; that exception is reported and 0 is
            // returned, so 0 covers every failure here.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Hands back a handle to the Type object for JobBindAllDocuments.BindingGutter; 1 on
            // success, 0 after any exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingGutter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
