/*
 * Lets callers construct PageMediaSizePSWidthOffset values from an int and check or convert
 * handles against that type, with results marshaled back as pointers. Inputs are resolved through
 * GenericMarshaler, and outputs are written through an out pointer alongside an Int32 status. Any
 * exception other than PyInterruptContextException is passed to ExchangeHost.ReportException
 * before the status is returned, and the two cases return the same code.
 */
#nullable disable warnings
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMedi_8A407AB1
    {
        
        /// <summary>
        /// Wraps the new instance as a handle and returns it. If construction or wrapping throws, 0
        /// is returned instead, so callers must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_PageMediaSizePSWidthOffset(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaSizePSWidthOffset(arg_0));
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return 0;
            }
        }

        
        /// <summary>
        /// Status codes are 1 for success, 0 for a variant of another type, and -1 for a caught
        /// exception. On success the marshaled object is written to argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __asg__item__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as castable. The null is marshaled into the out slot
                // and 1 is returned.
                if (__asg__item__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asg__item__).ToPointer();
                    return 1;
                }
                
                if (__asg__item__ is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSWidthOffset __asg__obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asg__obj__).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so there is no null case. Only a
        /// PageMediaSizePSWidthOffset gives 1, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __asg__item__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__asg__item__ is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSWidthOffset __asg__obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asg__obj__).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions thrown while resolving the handle are not caught here, unlike in the other
        /// entry points.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSWidthOffset ? 1 : 0;
        }

        /// <summary>
        /// An object of any other type makes the explicit cast throw. The catch converts that to 0
        /// after reporting, so 0 here means an error rather than a simple type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizePSWidthOffset)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object of PageMediaSizePSWidthOffset to argOut_0. Returns 1 on success
        /// and 0 on any caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSizePSWidthOffset)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            } catch (Exception __txt__0)
            {
                ExchangeHost.ReportException(__txt__0);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#nullable restore
