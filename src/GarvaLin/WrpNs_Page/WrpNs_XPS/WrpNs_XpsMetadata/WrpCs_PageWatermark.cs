using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Page.XPS.XpsMetadata;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    /// <summary>
    /// Wrapper class for C# class "Aspose.Page.XPS.XpsMetadata.PageWatermark"
    /// Targeting host type "ClrNs.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.WrpCs_PageWatermark"
    /// </summary>
#if NET40_OR_GREATER || NETSTANDARD || NETCOREAPP || NET5_0_OR_GREATER
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows")]
#endif
    public static class WrpCs_PageWatermark
    {
        /// <summary>
        /// Wrapper function for C# class Aspose.Page.XPS.XpsMetadata.PageWatermark constructor
        /// Targeting host type ClrNs.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.WrpCs_PageWatermark built-in type constructor PageWatermark(*objs)
        /// </summary>
        /// <returns>
        /// WRP-adapted instance (cast to nint) of the created C# instance
        /// </returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe nint ctor_000_PageWatermark(VariantArg* @arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageWatermark(SiApiArray.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }

        /// <summary>
        /// Wrapper function that checks whether given WRP-adapted opaque pointer is assignable to class Aspose.Page.XPS.XpsMetadata.PageWatermark
        /// Targeting host type  ClrNs.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.WrpCs_PageWatermark built-in instance function  btp_CastTo(XpsMetadata.PageWatermark)
        /// </summary>
        /// <param name="argPyVar">
        /// WRP-adapted value of any type (passed as native array of three native pointers {type_id, opaque_data, info})
        /// </param>
        /// <param name="argOut_cst">
        /// WRP-adapted pointer to a location where converted reference to PageWatermark of type nint to be stored in OK case; zero-reference is stored if variable is null
        /// </param>
        /// <returns>
        /// +1 if C# object can be converted, zero or -1 otherwise
        /// </returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var res = obj as PageWatermark;
                if (res is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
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
        } // btp_CastTo

        /// <summary>
        /// Wrapper function that checks whether given WRP-adapted opaque pointer is assignable to class Aspose.Page.XPS.XpsMetadata.PageWatermark
        /// Targeting host type ClrNs.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.WrpCs_PageWatermark built-in instance function btp_CastAs(XpsMetadata.PageWatermark)
        /// </summary>
        /// <param name="argPyVar">
        /// WRP-adapted reference to a C# instance (passed as native pointer created by the wrapper)
        /// </param>
        /// <param name="argOut_cst">
        /// WRP-adapted pointer to a location where converted reference to PageWatermark of type nint to be stored in OK case
        /// </param>
        /// <returns>
        /// +1 if C# object can be converted, zero or -1 otherwise
        /// </returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as PageWatermark;
                if (res is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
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
        } // btp_CastAs

        /// <summary>
        /// Wrapper function that checks whether given native opaque pointer is assignable to class Aspose.Page.XPS.XpsMetadata.PageWatermark
        /// Targeting host type ClrNs.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.WrpCs_PageWatermark built-in instance function btp_IsAssignable(Object)
        /// </summary>
        /// <param name="argPyVar">
        /// Adapted native opaque pointer to be checked if can be assigned to XpsMetadata.PageWatermark
        /// </param>
        /// <returns>
        /// +1 if argPyVar can be assigned to XpsMetadata.PageWatermark; zero otherwise
        /// </returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PageWatermark ? 1 : 0;
        } // btp_IsAssignable

        /// <summary>
        /// Wrapper function that creates a wrapper interpreting given native opaque pointer as one of class Aspose.Page.XPS.XpsMetadata.PageWatermark
        /// Targeting host type ClrNs.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.WrpCs_PageWatermark built-in instance function btp_ReInterpretObj(Object)
        /// </summary>
        /// <param name="argPyVar">
        /// Adapted native opaque pointer to be wrapped as Getter implementation (should be of type XpsMetadata.PageWatermark)
        /// </param>
        /// <param name="argOut_cst">
        /// WRP-adapted pointer to a location where adapted (casted to nint) managed XpsMetadata.PageWatermark reference instance to be stored
        /// </param>
        /// <returns>
        /// >= one in OK case (returns one regardless the instance can be converted because this bridge function should not fail); zero if presented content corrupted
        /// </returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageWatermark)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        } // btp_ReInterpretObj

        /// <summary>
        /// 
        /// Targeting host type ClrNs.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata.WrpCs_PageWatermark built-in type function btp_TypeOf()
        /// </summary>
        /// <param name="argOut_cst">
        /// WRP-adapted pointer to a location where adapted (casted to nint) reference to System.Type instance to be stored
        /// </param>
        /// <returns>
        /// >= one in OK case (returns one regardless the instance can be converted because this bridge function should not fail); zero if presented content corrupted
        /// </returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageWatermark)).ToPointer();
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
        } // btp_TypeOf
    } // End of class <WrpCs_PageWatermark>
} // End of namespace
