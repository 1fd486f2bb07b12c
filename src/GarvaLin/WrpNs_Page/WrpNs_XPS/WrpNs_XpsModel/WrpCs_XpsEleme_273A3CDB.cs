/*
 * Exposes an XpsElement to native callers as a sequence, through its Count property and its int
 * indexer, along with the reference-type cast helpers. A caller can read Count and then fetch
 * items 0 to Count-1 through btp_SqGetItem, which returns each item as a handle. Cast helpers use
 * 1, 0 and -1, while the item getter uses its own codes. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost, except in btp_IsAssignable, which has
 * no handler.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_XpsEleme_273A3CDB
    {
        /// <summary>
        /// Returns the element's Count. After an error it returns 0, the same value as an element
        /// with no items.
        /// </summary>
        public static int get_Count([In]IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses different codes from the cast helpers: 0 means the item handle was written, 2 means
        /// the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. For
        /// example, with Count 3, indexes 0, 1 and 2 return 0, and an index the indexer rejects as
        /// out of range returns 2.
        /// </summary>
        public static unsafe int btp_SqGetItem([In]IntPtr arg_self, [In]int index, [Out]void** argOut_0)

        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(arg_self))[index])).ToPointer(); return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Out-of-range is returned without a report, which keeps it separate from the
                // failures counted under 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share code 3 with reported errors but are not reported themselves.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// A null variant returns 1 with its marshaled form written. An XpsElement, or any
        /// subclass, returns 1 with a handle. Any other value returns 0, and a caught exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo([In]VariantArg* arg_0, [Out]void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);

                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1;
                }
                else
                {
                    // The as operator yields null on a mismatch, so the code falls through to
                    // return 0 instead of throwing.
                    Aspose.Page.XPS.XpsModel.XpsElement i_instance_0 = v as Aspose.Page.XPS.XpsModel.XpsElement;
                    if (i_instance_0 != null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(i_instance_0).ToPointer(); return 1; }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and then applies the same as test as the
        /// non-null path of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs([In]IntPtr arg_0, [Out]void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    Aspose.Page.XPS.XpsModel.XpsElement i_instance_0 = o as Aspose.Page.XPS.XpsModel.XpsElement;
                    if (i_instance_0 != null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(i_instance_0).ToPointer(); return 1; }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so an exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable([In]IntPtr arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsModel.XpsElement ? 1 : 0); }

        /// <summary>
        /// Forces the cast to XpsElement. A handle of another type throws, is reported, and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In]IntPtr arg_0, [Out]void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsModel.XpsElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of XpsElement, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Page.XPS.XpsModel.XpsElement))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
