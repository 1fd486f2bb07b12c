/*
 * Lets code outside managed code construct and use DocumentBinding.BindingGutter objects through
 * native-sized handles and raw pointers. ctor_000_BindingGutter builds a new instance from an int
 * and hands back its handle. The getter and setter pair exposes the static DocumentBindingGutter
 * member as shared state, so a set is seen by every later get. The btp_ methods test, convert and
 * retype handles and return the Type object. Every method except btp_IsAssignable catches all
 * exceptions: interruptions return a default or status value silently, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Represents the DocumentBinding.BindingGutter class.
    /// </summary>
    public static class WrpCs_BindingG_210212E1
    {
        /// <inheritdoc/>
        public static nint ctor_000_BindingGutter(int arg_0)
        {
            // The int argument is passed straight to the BindingGutter constructor with no checks
            // here; if that constructor throws, the exception is reported and the caller receives
            // a default handle.
            try
            {
                // FromNotNullInstance fits here because the result of new is never null, unlike
                // the getter below, which marshals a static member whose value is not known in
                // advance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter(arg_0));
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

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter.DocumentBindingGutter"/> property.</summary>
        public static nint getsa_DocumentBindingGutter()
        {
            // Reads the shared static DocumentBindingGutter member, so the handle reflects
            // whatever setsa_DocumentBindingGutter or other code last stored there; a failure
            // returns a default handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter>(global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter.DocumentBindingGutter);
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

        /// <summary><see cref="Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter.DocumentBindingGutter"/> property.</summary>
        public static void setsa_DocumentBindingGutter(nint arg_0)
        {
            // No status is returned: a handle to another type makes the cast throw before the
            // assignment, the error is reported, and DocumentBindingGutter keeps its old value; an
            // interruption is dropped silently.
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter.DocumentBindingGutter = (global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <inheritdoc/>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is resolved to a plain object, and a type test rather than a cast
                // decides the result, so a wrong type returns 0 instead of raising.
                object csRet = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshalled as a successful cast, so a return of 1 may
                // describe a null object.
                if (csRet == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csRet).ToPointer();
                    return 1;
                }
                if (csRet is global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter instance)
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
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Starts from an existing handle; any result that is not a BindingGutter, null
                // included, returns 0 and leaves argOut_1 unwritten, while -1 marks an exception.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter instance)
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
            // No try/catch here, so exceptions from ToNotNullInstance escape to the caller instead
            // of being reported.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)
            {
                return 1;
            }
            return 0;
        }

        /// <inheritdoc/>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // ReInterpretObj casts without testing first, so a handle to another type throws; that
            // exception is reported and 0 is returned, making 0 the only failure code here, unlike
            // the -1 of CastTo and CastAs.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Marshals the Type object for BindingGutter itself rather than an instance; 1 on
            // success, 0 after any exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingGutter)).ToPointer();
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
