/*
 * Provides construction of PageMediaSizePSHeight from an int, plus type tests, casts and type
 * lookup for that class. All inputs and outputs cross the boundary as handles or VariantArg
 * pointers through GenericMarshaler. Each method except btp_IsAssignable catches exceptions,
 * reports every one other than PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a status code in place of the exception.
 */
#nullable disable warnings
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_PageMedi_A6292DB6
    {
        
        /// <summary>
        /// Returns the handle of a new PageMediaSizePSHeight built from arg_0. A thrown exception
        /// yields 0, which is the only failure signal the caller gets.
        /// </summary>
        public static nint ctor_000_PageMediaSizePSHeight(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeight(arg_0));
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
        /// Three outcomes: 1 with argOut_1 filled for null or a PageMediaSizePSHeight, 0 for any
        /// other held type, and -1 when something throws.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __asg__item__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast check, so the null value is marshaled into argOut_1 and the
                // method returns 1.
                if (__asg__item__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__asg__item__).ToPointer();
                    return 1;
                }
                
                if (__asg__item__ is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeight __asg__obj__)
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
        /// The input is a handle read through ToNotNullInstance instead of a variant, so null is
        /// not special-cased. The return codes match btp_CastTo: 1, 0 or -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __asg__item__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__asg__item__ is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeight __asg__obj__)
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
        /// Because there is no try block, a failure while resolving arg_0 is thrown to the caller
        /// rather than reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeight ? 1 : 0;
        }

        /// <summary>
        /// A non-matching object makes the cast throw InvalidCastException. That exception is
        /// reported and turned into 0, so 0 means failure here, not a type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeight)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object of PageMediaSizePSHeight to argOut_0. Returns 1 on success, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaSizePSHeight)).ToPointer();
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
