/*
 * Gives a native caller the type-level protocol for the XpsObject type: casting, assignability
 * checks, reinterpretation and Type lookup. No instance members are exposed. Objects cross the
 * boundary as handles that GenericMarshaler converts to managed instances and back, and results
 * are returned as int status codes with outputs written through pointer arguments.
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
    /// Type: Aspose.Page.XPS.XpsModel.XpsObject
    /// </remarks>
    public static class WrpCs_XpsObjec_54FD3923
    {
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
                // The status codes are 1 for success with argOut_1 written, 0 for not an
                // XpsObject, and -1 for an exception. The input is read as a variant through
                // ToVarInstance.
                var obj_c12e6d62 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable, so its marshaled form is written and 1 is
                // returned.
                if (obj_c12e6d62 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_c12e6d62).ToPointer();
                    return 1;
                }

                var tmp_21e83933 = (obj_c12e6d62 as global::Aspose.Page.XPS.XpsModel.XpsObject);
                if (tmp_21e83933 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_21e83933).ToPointer();
                    return 1;
                }

                // On a mismatch argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report. Other exceptions are reported first and
                // then also give -1.
                return -1;
            }
            catch (Exception exc_54a27ce5)
            {
                ExchangeHost.ReportException(exc_54a27ce5);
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
                // No null branch exists here. The handle passes through ToNotNullInstance, and an
                // as test against XpsObject decides between 1 and 0.
                var tmp_4bdbba7b = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsObject);
                if (tmp_4bdbba7b != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_4bdbba7b).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_b7378878)
            {
                ExchangeHost.ReportException(exc_b7378878);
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
            // This method has no exception handling, so a failure inside ToNotNullInstance reaches
            // the caller directly. Any object that is an XpsObject, including a derived type,
            // gives 1.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Page.XPS.XpsModel.XpsObject) != null ? 1 : 0);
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
            // The hard cast throws InvalidCastException for a non-null object of another type, and
            // that exception is reported and turned into 0. Null passes the cast and gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Page.XPS.XpsModel.XpsObject)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_50ff8cd3)
            {
                ExchangeHost.ReportException(exc_50ff8cd3);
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
            // Writes the marshaled System.Type of XpsObject into argOut_0, returning 1 on success
            // and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsModel.XpsObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_7626b769)
            {
                ExchangeHost.ReportException(exc_7626b769);
                return 0;
            }
        }
    }
}
