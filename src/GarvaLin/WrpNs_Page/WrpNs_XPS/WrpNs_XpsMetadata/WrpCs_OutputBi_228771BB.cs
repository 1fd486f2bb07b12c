/*
 * Lets a foreign caller check, cast and reinterpret handles against the XPS metadata OutputBin
 * type and get its Type object; there are no constructors or member wrappers. Every method
 * converts handles with GenericMarshaler and reports its outcome as an int code. Every method
 * except btp_IsAssignable catches its own exceptions and reports all of them except
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_OutputBi_228771BB
    {
        /// <summary>
        /// <c>typename[] btp_CastTo(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as success: the null is converted, written to argOut_1,
                // and the method returns 1, so a result of 1 does not guarantee an OutputBin.
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((null == obj_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // A non-OutputBin object gives null from as, which leads to return 0 with argOut_1
                // left unwritten.
                Aspose.Page.XPS.XpsMetadata.OutputBin tg_0 = obj_0 as Aspose.Page.XPS.XpsMetadata.OutputBin;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A result of -1 marks a caught exception. It is kept apart from 0, which means
                // only that the type did not match.
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// <c>typename[] btp_CastAs(var arg_0)</c>
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This method uses ToNotNullInstance instead of the variant path, and it has no
                // null shortcut like the one in btp_CastTo.
                Aspose.Page.XPS.XpsMetadata.OutputBin tg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.OutputBin;
                if ((null != tg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// <c>bool btp_IsAssignable(var arg_0)</c>
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 with no exception handling, so an exception thrown during conversion
            // reaches the caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin ? 1 : 0;
        }

        /// <summary>
        /// <c>typename[] btp_ReInterpretObj(OutputBin arg_0)</c>
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for any other type; the exception is caught and the method
            // returns 0. On success it writes argOut_1 and returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.OutputBin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller a handle to the OutputBin Type object through argOut_0. It returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
