/*
 * Bridges the XpsPageLinkTarget type to a native caller. The bridge covers its int constructor and
 * its TargetPageNumber getter, along with the same cast, assignability, reinterpret and TypeOf
 * protocol used for other wrapped types. Instances are created and read through handles converted
 * by GenericMarshaler. Every method except btp_IsAssignable catches all exceptions and turns them
 * into 0, -1 or a reported error instead of letting them cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using pyUInt8 = System.Byte;
using pyInt16 = System.Int16;
using pyUInt16 = System.UInt16;
using pyInt32 = System.Int32;
using pyUInt32 = System.UInt32;
using pyInt64 = System.Int64;
using pyUInt64 = System.UInt64;
using pyIntPtr = System.IntPtr;
using pyChar = System.Int16;
using pyFloat = System.Double;
using pyUserDef = System.IntPtr;
using pyBool = System.Byte;
using pyRetCode = System.Int32;
using pyUInt8_r = System.Byte;
using pyInt16_r = System.Int16;
using pyUInt16_r = System.UInt16;
using pyInt32_r = System.Int32;
using pyUInt32_r = System.UInt32;
using pyInt64_r = System.Int64;
using pyUInt64_r = System.UInt64;
using pyIntPtr_r = System.IntPtr;
using pyChar_r = System.Int16;
using pyFloat_r = System.Double;
using pyUserDef_r = System.IntPtr;
using pyBool_r = System.Byte;
using pyRetCode_r = System.Int32;
using pyUInt8_p = System.Byte;
using pyUInt16_p = System.UInt16;
using pyInt32_p = System.Int32;
using pyUInt32_p = System.UInt32;
using pyInt64_p = System.Int64;
using pyUInt64_p = System.UInt64;
using pyIntPtr_p = System.IntPtr;
using pyChar_p = System.Int16;
using pyFloat_p = System.Double;
using string_r = System.IntPtr;
using int8_t = System.SByte;
using int16_t = System.Int16;
using int32_t = System.Int32;
using int64_t = System.Int64;
using uint8_t = System.Byte;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;
using size_t = System.UInt64;
using ssize_t = System.Int64;
using ptrdiff_t = System.UInt64;
using intptr_t = System.IntPtr;
using uintpyChar_t = System.UInt16;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <remarks>
    /// Declared in assembly 'Aspose.Page'.<br/>
    /// Type: Aspose.Page.XPS.XpsModel.XpsPageLinkTarget
    /// </remarks>
    public static class WrpCs_XpsPageL_5BE01978
    {
        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Constructor: Aspose.Page.XPS.XpsModel.XpsPageLinkTarget(Int32)
        /// </remarks>
        public static unsafe nint ctor_000_XpsPageLinkTarget
        (
            pyInt32_r arg_pageNumber
        )
        {
            // The page number is passed to the constructor as an Int32 with no range check here.
            // Any value the constructor rejects, such as a negative page number if it checks for
            // one, surfaces as a reported exception and a zero handle.
            try
            {
                // FromNotNullInstance fits here because the result of new is never null in C#.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.XPS.XpsModel.XpsPageLinkTarget(((System.Int32)arg_pageNumber)));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle means no object was created. The caller must not pass it on as a
                // valid target.
                return 0;
            }
            catch (Exception exc_7f81bfb0)
            {
                ExchangeHost.ReportException(exc_7f81bfb0);
                return 0;
            }
        }

        /// <remarks>
        /// Declared in assembly 'Aspose.Page'.<br/>
        /// Get the value of the property 'System.Int32 TargetPageNumber'.
        /// </remarks>
        public static unsafe pyInt32_r get_TargetPageNumber
        (
            pyUserDef_r arg_self
        )
        {
            // pyInt32_r is an alias for Int32, so the cast on the property value converts nothing.
            // Because a failure returns 0, a 0 result can mean either page 0 or an error.
            try
            {
                return (pyInt32_r)(((global::Aspose.Page.XPS.XpsModel.XpsPageLinkTarget)(GenericMarshaler.ToObjInstance(arg_self))).TargetPageNumber);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_30dc587b)
            {
                ExchangeHost.ReportException(exc_30dc587b);
                return 0;
            }
        }

        /// <summary>
        /// Provides a safe cast to remote mapped types.
        /// </summary>
        public static unsafe pyInt32_r btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                // The value is read as a variant and converted to an instance. A null value then
                // takes the success path with 1 returned.
                var obj_ec8a496e = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ec8a496e == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_ec8a496e).ToPointer();
                    return 1;
                }

                var tmp_dedcccf7 = (obj_ec8a496e as global::Aspose.Page.XPS.XpsModel.XpsPageLinkTarget);
                if (tmp_dedcccf7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_dedcccf7).ToPointer();
                    return 1;
                }

                // A non-matching type gives 0 and leaves argOut_1 unwritten. Exceptions give -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_c350fd13)
            {
                ExchangeHost.ReportException(exc_c350fd13);
                return -1;
            }
        }

        /// <summary>
        /// Specifies that a reference is cast sensitive, and may
        /// require to be explicitly cast assigned to one of a
        /// number of imported interfaces.
        /// </summary>
        public static unsafe pyInt32_r btp_CastAs
        (
            pyIntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                // There is no null shortcut here. The handle goes through ToNotNullInstance, and
                // the as test decides between 1 and 0.
                var tmp_337a28a0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsPageLinkTarget);
                if (tmp_337a28a0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_337a28a0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0ff6d551)
            {
                ExchangeHost.ReportException(exc_0ff6d551);
                return -1;
            }
        }

        /// <summary>
        /// Used to determine whether a type explicitly imports this type.
        /// </summary>
        public static pyInt32_r btp_IsAssignable
        (
            nint arg_0
        )
        {
            // There is no try/catch in this method, so exceptions from ToNotNullInstance
            // propagate. The result is 1 for XpsPageLinkTarget or a subclass and 0 otherwise.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsPageLinkTarget) != null ? 1 : 0);
        }

        /// <summary>
        /// Reinterprets a remote object to return a reference to a mapped instance with remote origin.
        /// </summary>
        public static unsafe pyInt32_r btp_ReInterpretObj
        (
            pyIntPtr arg_0,
            void** argOut_1
        )
        {
            // A hard cast makes a wrong non-null type throw InvalidCastException, which is
            // reported and gives 0. A null object passes and gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsPageLinkTarget)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_cc0aa2ae)
            {
                ExchangeHost.ReportException(exc_cc0aa2ae);
                return 0;
            }
        }

        /// <summary>
        /// Provides a safe interface to the System.Type of type.<br/>
        /// This signals loading the local proxy assembly File.
        /// </summary>
        public static unsafe pyInt32_r btp_TypeOf
        (
            void** argOut_0
        )
        {
            // Writes the marshaled System.Type of XpsPageLinkTarget into argOut_0, returning 1 on
            // success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsPageLinkTarget)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_7a70ebd8)
            {
                ExchangeHost.ReportException(exc_7a70ebd8);
                return 0;
            }
        }
    }
}
