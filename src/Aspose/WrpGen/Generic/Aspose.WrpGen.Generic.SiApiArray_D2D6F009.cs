/*
 * Turns a Python argument into a .NET array of JobDeviceLanguageOption, and checks whether a
 * wrapped object already is one. ToProtoArray dispatches on the variant's Kind: a mirrored .NET
 * array is cast and returned, while a Python list or sequence is copied item by item through
 * PyApiList_D2D6F009 or PyApiSeq_D2D6F009. Each negative status from the Python-side calls is
 * rethrown as an exception tied to the caller's origin.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D2D6F009
    {
        /// <summary>
        /// Sizes the array from one length query and then fetches every index from 0 to length - 1.
        /// For example, a length of 2 gives two GetItem calls, and a length of 0 returns an empty
        /// array.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the query failed, so the exception is raised before any
            // allocation.
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption item;
                // Stops at the first failing index. The partly built array is discarded because
                // the method throws instead of returning.
                if (PyApiSeq_D2D6F009.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }
        
        /// <summary>
        /// Follows the same steps as the sequence path, but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption item;
                if (PyApiList_D2D6F009.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        internal unsafe static Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The Mirror case returns the existing instance without copying it. If that instance
            // is not a JobDeviceLanguageOption array, the cast throws InvalidCastException.
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Mirror)
            {
                return (Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == Aspose.WrpGen.Interop.PyVariantKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any Kind not matched above ends here.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 or 0 depending on whether the wrapped object is a JobDeviceLanguageOption
        /// array, and -1 on any caught exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj0 is Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption[] ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1 without the reporting done for other exceptions.
                return -1;
            }
            catch (System.Exception e)
            {
                // Other exceptions are passed to ExchangeHost.ReportException, so no exception
                // leaves this entry point.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
