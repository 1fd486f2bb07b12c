/*
 * Builds a List of XpsPathFigure from a native sequence or list handle. It reads the length, then
 * fetches the items at indexes 0 through length minus 1, so the result keeps the source order. A
 * negative status at any step raises the exception that PyExceptionFactory builds for origin.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_EEE51BA2
    {
        internal static List<Aspose.Page.XPS.XpsModel.XpsPathFigure> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if ((length < 0))
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Capacity equals the reported length; a length of 3, for example, leads to item calls
            // at 0, 1 and 2.
            List<Aspose.Page.XPS.XpsModel.XpsPathFigure> list = new List<Aspose.Page.XPS.XpsModel.XpsPathFigure>(length);
            for (int i = 0; (i < length); i = (i + 1))
            {
                Aspose.Page.XPS.XpsModel.XpsPathFigure item;
                int op_rc = PyApiSeq_EEE51BA2.GetItem(obj, i, out item);
                // Status 0 or any positive code lets the loop continue; a negative one ends the
                // whole conversion.
                if ((op_rc < 0))
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
        /// <summary>
        /// Mirrors CreateListFromPySequence using the list length query and
        /// PyApiList_EEE51BA2.GetItem.
        /// </summary>
        internal static List<Aspose.Page.XPS.XpsModel.XpsPathFigure> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if ((length < 0))
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            List<Aspose.Page.XPS.XpsModel.XpsPathFigure> list = new List<Aspose.Page.XPS.XpsModel.XpsPathFigure>(length);
            for (int i = 0; (i < length); i = (i + 1))
            {
                Aspose.Page.XPS.XpsModel.XpsPathFigure item;
                int op_rc = PyApiList_EEE51BA2.GetItem(obj, i, out item);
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
