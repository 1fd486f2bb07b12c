/*
 * Turns a native sequence or list handle into a List of XpsGradientStop. Each method reads the
 * length first, then fetches every index from 0 upward through the type-specific getter and
 * appends the items in order. Any negative status, whether from the length query or from an item
 * fetch, becomes the exception that PyExceptionFactory builds for origin.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_DF5DD5A5
    {
        internal static List<Aspose.Page.XPS.XpsModel.XpsGradientStop> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals failure; a length of 0 gives an empty list and no item is
            // fetched.
            if ((length < 0))
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            List<Aspose.Page.XPS.XpsModel.XpsGradientStop> list = new List<Aspose.Page.XPS.XpsModel.XpsGradientStop>(length);
            for (int i = 0; (i < length); i = (i + 1))
            {
                Aspose.Page.XPS.XpsModel.XpsGradientStop item;
                int op_rc = PyApiSeq_DF5DD5A5.GetItem(obj, i, out item);
                // Only negative codes abort, and the partly filled list is then dropped.
                if ((op_rc < 0))
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
        /// <summary>
        /// Same steps as CreateListFromPySequence, but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static List<Aspose.Page.XPS.XpsModel.XpsGradientStop> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if ((length < 0))
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            List<Aspose.Page.XPS.XpsModel.XpsGradientStop> list = new List<Aspose.Page.XPS.XpsModel.XpsGradientStop>(length);
            for (int i = 0; (i < length); i = (i + 1))
            {
                Aspose.Page.XPS.XpsModel.XpsGradientStop item;
                int op_rc = PyApiList_DF5DD5A5.GetItem(obj, i, out item);
                if ((op_rc < 0))
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }
}
