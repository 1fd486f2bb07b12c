/*
 * Exposes Aspose.Page XPS metadata types as flat static entry points that take and return IntPtr
 * handles made by GenericMarshaler. The types are the page color management options, page copies,
 * and the page destination color profile classes. Each static class serves one .NET type:
 * getsa_/setsa_ pairs read or replace that type's static option members, ctor_ methods build new
 * instances from an int, a string or a converted array, and the btp_ methods test, cast and
 * describe handles. Every entry point except btp_IsAssignable wraps its work in try/catch and
 * returns a sentinel on failure. A PyInterruptContextException yields that sentinel silently,
 * while any other exception is first passed to ExchangeHost.ReportException. Out pointers are
 * written only on the paths that return 1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Wrappers;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Serves PageColorManagementOption through four static getter/setter pairs (None, Device,
    /// Driver, System) and the shared btp_ helpers.
    /// </summary>
    public static class WrpCs_PageColo_B86F385F
    {
        /// <summary>
        /// Reads the static member None and turns it into a handle with FromObjInstance; on any
        /// caught exception the caller receives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.None);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without reporting, so the zero handle is the only
                // trace the caller gets.
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the same
                // zero handle is returned.
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unwraps arg_0 with ToObjInstance, casts it to PageColorManagementOption and stores it in
        /// the static None. If the handle holds another type, the cast throws InvalidCastException
        /// before the assignment, so None keeps its old value and the error goes to the general
        /// catch.
        /// </summary>
        public static void setsa_None(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.None = (global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // The method returns void, so an interrupted or failed assignment is visible to
                // the caller only through ExchangeHost reporting, never through a result.
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }
        /// <summary>
        /// Same read-and-wrap pattern as getsa_None, applied to the static Device member.
        /// </summary>
        public static IntPtr getsa_Device()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Device);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replacing the static Device changes what every later getsa_Device call returns, because
        /// all callers share the one static member.
        /// </summary>
        public static void setsa_Device(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Device = (global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }
        /// <summary>
        /// Wraps the current static Driver value as a handle. It returns IntPtr.Zero on an
        /// interrupt or on a reported exception.
        /// </summary>
        public static IntPtr getsa_Driver()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Driver);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the unwrapped argument and overwrites the static Driver. A wrong-typed handle
        /// makes the cast throw, which leaves Driver unchanged.
        /// </summary>
        public static void setsa_Driver(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.Driver = (global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }
        /// <summary>
        /// Reads the static System member the same way the other getters do. Failures give
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr getsa_System()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.System);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overwrites the static System member with the cast handle value. The next getsa_System
        /// call then sees the new value.
        /// </summary>
        public static void setsa_System(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption.System = (global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }
        /// <summary>
        /// Converts a VariantArg pointer, not an IntPtr handle, with ToVarInstance and returns a
        /// three-way code. The code is 1 when argOut_1 was written, 0 when the value is non-null
        /// but of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _res = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null is marshaled with
                // FromObjInstance and 1 is returned, so callers see a null result rather than a
                // failure.
                if (_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing on a type mismatch, which is what
                // keeps a mismatch at 0 rather than -1.
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption _downRes = _res as global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption;
                    if ((object)_downRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_downRes).ToPointer();
                        return 1;
                    }
                // For example, a variant holding a PageCopies object falls through to here and
                // gets 0, with argOut_1 left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but it starts from an IntPtr handle unwrapped by
        /// ToNotNullInstance. There is no separate null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption _res = _src as global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption;
                if ((object)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so an exception thrown while unwrapping arg_0 leaves this
            // method instead of becoming a return code. The is test yields 0 for a null reference
            // and for any other type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as. A handle of another type throws InvalidCastException,
        /// which is reported, and the method returns 0. Unlike the cast helpers, it has only the
        /// codes 1 and 0 and no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the System.Type object for PageColorManagementOption into argOut_0. It returns
        /// 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageColorManagement.PageColorManagementOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Serves PageCopies with one int constructor and the btp_ helpers; this class has no static
    /// members to get or set.
    /// </summary>
    public static class WrpCs_PageCopi_4061C234
    {
        /// <summary>
        /// Passes arg_0 unchanged to PageCopies(int), so any range check is left to that
        /// constructor, and wraps the new object with FromNotNullInstance. For example, arg_0 = 2
        /// yields a handle to PageCopies(2). If the constructor throws, the error is reported and
        /// IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr ctor_000_PageCopies(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageCopies(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same three-way cast as the other classes, targeting PageCopies. A variant holding a
        /// PageColorManagementOption returns 0 here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _res = GenericMarshaler.ToVarInstance(arg_0);
                // Null still succeeds with code 1, even though no PageCopies object is involved.
                if (_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                global::Aspose.Page.XPS.XpsMetadata.PageCopies _downRes = _res as global::Aspose.Page.XPS.XpsMetadata.PageCopies;
                    if ((object)_downRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_downRes).ToPointer();
                        return 1;
                    }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Unwraps the handle and tries an as cast to PageCopies. It returns 1 with argOut_1
        /// written, 0 on mismatch, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageCopies _res = _src as global::Aspose.Page.XPS.XpsMetadata.PageCopies;
                if ((object)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in try/catch, so unwrapping failures propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageCopies ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws on a non-PageCopies handle. That exception is reported and turned
        /// into 0, and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageCopies)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the PageCopies Type object to argOut_0, returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageCopies)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Serves PageDestinationColorProfileOption through two static getter/setter pairs, Application
    /// and DriverConfiguration, plus the btp_ helpers.
    /// </summary>
    public static class WrpCs_PageDest_1813D70C
    {
        /// <summary>
        /// Returns the static Application option as a handle, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static IntPtr getsa_Application()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.Application);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the unwrapped handle to PageDestinationColorProfileOption and assigns it to the
        /// static Application. A failed cast leaves Application as it was.
        /// </summary>
        public static void setsa_Application(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.Application = (global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }
        /// <summary>
        /// Reads the static DriverConfiguration option through FromObjInstance, with the same
        /// zero-handle fallback as the other getters.
        /// </summary>
        public static IntPtr getsa_DriverConfiguration()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.DriverConfiguration);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overwrites DriverConfiguration for all later readers, including
        /// getsa_DriverConfiguration. An interrupt or exception skips the assignment.
        /// </summary>
        public static void setsa_DriverConfiguration(IntPtr arg_0)
        {
            try
            {
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption.DriverConfiguration = (global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }
        /// <summary>
        /// Three-way cast to PageDestinationColorProfileOption: 1 on a match or a null value, 0 for
        /// other non-null types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _res = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before any type test, matching the other classes'
                // cast helpers.
                if (_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption _downRes = _res as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption;
                    if ((object)_downRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_downRes).ToPointer();
                        return 1;
                    }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based variant of the cast. A PageDestinationColorProfile or a PageCopies handle
        /// would give 0 here unless its object is also a PageDestinationColorProfileOption.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption _res = _src as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption;
                if ((object)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The only result is 1 or 0; exceptions from unwrapping are not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption ? 1 : 0;
        }
        /// <summary>
        /// Hard cast of the unwrapped object. InvalidCastException and any other exception are
        /// caught, reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for PageDestinationColorProfileOption through argOut_0, with 1
        /// or 0 as the status.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile.PageDestinationColorProfileOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Serves PageDestinationColorProfileEmbedded with a string constructor and the btp_ helpers.
    /// </summary>
    public static class WrpCs_PageDest_3FB7E506
    {
        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString inside the try. Errors
        /// from the string conversion and from the constructor therefore both end in IntPtr.Zero,
        /// the latter after reporting.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageDestinationColorProfileEmbedded(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Cast check for PageDestinationColorProfileEmbedded using the same 1/0/-1 scheme. A null
        /// variant returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _res = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, so it never reaches the as cast below.
                if (_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded _downRes = _res as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded;
                    if ((object)_downRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_downRes).ToPointer();
                        return 1;
                    }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the unwrapped object is a PageDestinationColorProfileEmbedded. Any
        /// other object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded _res = _src as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded;
                if ((object)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling; the is test alone decides between 1 and 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded ? 1 : 0;
        }
        /// <summary>
        /// A direct cast that fails is reported and mapped to 0. A success writes the rewrapped
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Publishes the PageDestinationColorProfileEmbedded Type object through argOut_0,
        /// returning 1 or 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileEmbedded)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Serves PageDestinationColorProfile, whose constructor takes an array argument, plus the btp_
    /// helpers.
    /// </summary>
    public static class WrpCs_PageDest_5159EED1
    {
        /// <summary>
        /// Converts the VariantArg with SiApiArray_2D9BCD62.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, and passes the result to the PageDestinationColorProfile
        /// constructor. The conversion runs inside the try, so its exceptions reach the same two
        /// handlers as the constructor's.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageDestinationColorProfile(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile(SiApiArray_2D9BCD62.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Three-way cast to PageDestinationColorProfile. Null counts as success, a mismatch gives
        /// 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _res = GenericMarshaler.ToVarInstance(arg_0);
                if (_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile _downRes = _res as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile;
                    if ((object)_downRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_downRes).ToPointer();
                        return 1;
                    }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to PageDestinationColorProfile. argOut_1 is written only on the path
        /// that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile _res = _src as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile;
                if ((object)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unguarded: an exception from ToNotNullInstance propagates instead of returning 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile ? 1 : 0;
        }
        /// <summary>
        /// A non-matching handle makes the direct cast throw, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the PageDestinationColorProfile Type object to argOut_0. It returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfile)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Serves PageDestinationColorProfileURI with a string constructor and the btp_ helpers.
    /// </summary>
    public static class WrpCs_PageDest_C757AF2A
    {
        /// <summary>
        /// Turns the PyStringArg into a .NET string with GenericMarshaler.ToString and passes it to
        /// the PageDestinationColorProfileURI constructor. The result is wrapped with
        /// FromNotNullInstance, and IntPtr.Zero is returned on any caught exception.
        /// </summary>
        public static unsafe IntPtr ctor_000_PageDestinationColorProfileURI(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same cast scheme for PageDestinationColorProfileURI: 1 for a match or null, 0 for
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object _res = GenericMarshaler.ToVarInstance(arg_0);
                if (_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI _downRes = _res as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI;
                    if ((object)_downRes != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_downRes).ToPointer();
                        return 1;
                    }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Unwraps the handle and tries an as cast to PageDestinationColorProfileURI, reporting
        /// exceptions before returning -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _src = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI _res = _src as global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI;
                if ((object)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a PageDestinationColorProfileURI instance. Exceptions are not
            // caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI ? 1 : 0;
        }
        /// <summary>
        /// A wrong-typed handle throws on the cast, which is reported and returned as 0, and
        /// argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the PageDestinationColorProfileURI Type object into argOut_0 and returns 1, or
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageDestinationColorProfileURI)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
