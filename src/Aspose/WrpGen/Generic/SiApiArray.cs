/*
 * Three classes, one per option element type, turn an argument passed in a VariantArg into a typed
 * managed array of that element type. ToProtoArray looks at the argument's Kind. A wrapped .NET
 * object is cast directly. A Python list is read through the list length and list item accessors,
 * and a tuple through the sequence accessors. Any negative length or item result is turned into a
 * thrown exception built from the caller's PyExceptionOrigin. btp_IsAssignable gives a separate
 * int check of whether an instance already is the array type.
 */
using Aspose.Page.XPS.XpsMetadata.JobErrorSheet;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.Page.XPS.XpsMetadata.JobErrorSheet.ErrorSheetWhen;
    
    
    /// <summary>Python C-API Array Proto class and methods.</summary>
    public static class SiApiArray_03650EAF
    {
        
        /// <summary>
        /// Reads the sequence length once and then fetches items 0 to length-1 in index order into
        /// a new array. For a length of 3 the array has three slots, filled from items 0, 1 and 2.
        /// </summary>
        internal static ErrorSheetWhenOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal, so the exception is built from origin and
            // nothing is allocated. A length of 0 passes the check and yields an empty array.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            ErrorSheetWhenOption[] array = new ErrorSheetWhenOption[length];
            for (int i = 0; i < length; i++)
            {
                // A negative result for any index aborts the whole conversion, so the partly
                // filled array is dropped and never returned.
                if (PyApiSeq_03650EAF.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but uses the list length and list
        /// item accessors. ToProtoArray chooses this path for the pylist kind.
        /// </summary>
        internal static ErrorSheetWhenOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            ErrorSheetWhenOption[] array = new ErrorSheetWhenOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_03650EAF.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// The dotnet branch casts the managed object behind Value. The cast throws
        /// InvalidCastException if that object is not an ErrorSheetWhenOption array. The pylist and
        /// pytuple branches copy element by element, so they build a new array each call. Any other
        /// Kind reaches NotImplementedException.
        /// </summary>
        internal static unsafe ErrorSheetWhenOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == SiApiParamKind.dotnet)
            {
                return (ErrorSheetWhenOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == SiApiParamKind.pylist)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == SiApiParamKind.pytuple)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Gives 1 or 0 instead of a bool. The result is 1 only when the non-null instance resolved
        /// from the pointer is an ErrorSheetWhenOption array.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ErrorSheetWhenOption[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page.XPS.XpsMetadata.PageForceFrontSide;
    
    
    /// <summary>Python C-API Array Proto class and methods.</summary>
    public static class SiApiArray_0D359113
    {
        
        /// <summary>
        /// Same steps as the ErrorSheetWhenOption version, with PageForceFrontSideOption elements
        /// and the matching sequence accessor. A negative length or item result throws from origin.
        /// </summary>
        internal static PageForceFrontSideOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            PageForceFrontSideOption[] array = new PageForceFrontSideOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_0D359113.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// List counterpart, using ListLength and the matching list accessor. A length of 0 returns
        /// an empty array without calling the accessor.
        /// </summary>
        internal static PageForceFrontSideOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            PageForceFrontSideOption[] array = new PageForceFrontSideOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_0D359113.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// Dispatches on Kind: dotnet is a direct cast, pylist and pytuple go to the two copy
        /// methods, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe PageForceFrontSideOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == SiApiParamKind.dotnet)
            {
                return (PageForceFrontSideOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == SiApiParamKind.pylist)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == SiApiParamKind.pytuple)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Yields 1 only for a non-null instance that is a PageForceFrontSideOption array, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PageForceFrontSideOption[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using Aspose.Page.XPS.XpsMetadata.PageMediaColor;
    
    
    /// <summary>Python C-API Array Proto class and methods.</summary>
    public static class SiApiArray_0DD2EFC0
    {
        
        /// <summary>
        /// PageMediaColorOption version of the sequence copy. Items are fetched one at a time by
        /// index, and the first negative result throws.
        /// </summary>
        internal static PageMediaColorOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            PageMediaColorOption[] array = new PageMediaColorOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_0DD2EFC0.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// List path for PageMediaColorOption. The length is read once up front, so the loop bound
        /// stays the value from that single read.
        /// </summary>
        internal static PageMediaColorOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            PageMediaColorOption[] array = new PageMediaColorOption[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_0DD2EFC0.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }
        
        /// <summary>
        /// Same Kind dispatch as the other two classes. Only the dotnet, pylist and pytuple kinds
        /// are handled.
        /// </summary>
        internal static unsafe PageMediaColorOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == SiApiParamKind.dotnet)
            {
                return (PageMediaColorOption[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == SiApiParamKind.pylist)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == SiApiParamKind.pytuple)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Yields 1 only for a non-null instance that is a PageMediaColorOption array, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PageMediaColorOption[] ? 1 : 0;
        }
    }
}
