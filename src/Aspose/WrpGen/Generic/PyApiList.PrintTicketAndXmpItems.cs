/*
 * Gives managed code typed reads, by index, from list objects held on the native side, with one
 * static class per element type. Each class resolves one StdCall callback from ExchangeHost
 * through a pair of offsets the first time it is used. Its GetItem then passes the list handle and
 * index to that callback and converts the out slot into the element type. The native status code
 * comes back unchanged: zero fills value, and any other code leaves value at its default. Elements
 * cross as an object pointer, a VariantArg, a raw int, a PyStringArg, or a PyBytesArg read through
 * a stack-allocated PyBuffer; the classes share no state.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using InteropTypes = Aspose.WrpGen.Interop;
    using Marshal = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Reads PageBlendColorSpaceOption elements; the pattern here (offset pair, lazy callback,
    /// status-checked conversion) is repeated by every object-pointer class below with only the
    /// offset and target type changed.
    /// </summary>
    internal static class PyApiList_7DCD1D97
    {
        /// <summary>
        /// First lookup key for GetPyGenericCallback; each class in this file passes a different
        /// value, so this number is what ties the class to its callback.
        /// </summary>
        private const int mTypePyApiOffset = 36;

        /// <summary>
        /// Second lookup key, naming the item-read slot; it is 0 in every class in this file.
        /// </summary>
        private const int GetItemOffset=0;

        /// <summary>
        /// The callback is fetched on first access to Value, not when the type loads. The true flag
        /// makes Lazy thread-safe, so concurrent first calls share one lookup, and an exception
        /// thrown by the lookup is cached and rethrown on every later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            // The generic argument fixes the delegate shape the host must return; it has to match
            // the native signature declared below.
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        /// <summary>
        /// StdCall plus this exact parameter list is the contract with the native side; reordering
        /// or retyping a parameter breaks the call at run time rather than at compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        /// <summary>
        /// Returns the native status instead of throwing, so callers must check it before using
        /// value. For example, a status of 0 yields the converted element, while a status such as 3
        /// for a bad index yields value = default (null for a reference type) and returns 3.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption value)
        {
            // Starts null and is written by the callback through its address; on a nonzero status
            // it is never read.
            void* argOut0 = default;

            
            // The address of a stack local is safe to pass here because the call completes before
            // the method returns; touching Value also triggers the lazy lookup on the first call.
            var result = GetItemField.Value(listId, index, &argOut0);
            // Only zero counts as success; every other code is passed through to the caller
            // untouched.
            if(result == 0 )
            {
                // ToObjInstanceRef turns the returned pointer into a managed object, and the
                // explicit cast then narrows it to the declared element type, throwing if the
                // object is of another type.
                value = (Aspose.Page.XPS.XpsMetadata.PageBlendColorSpace.PageBlendColorSpaceOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                // An out parameter must be assigned on every path, so the failure branch sets the
                // type's default.
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads Staple.StapleOption elements, resolved through offset 67.
    /// </summary>
    internal static class PyApiList_85668F14
    {
        private const int mTypePyApiOffset = 67;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.Staple.StapleOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                // Same conversion as the other object-pointer classes: pointer to managed object,
                // then cast to StapleOption.
                value = (Aspose.Page.XPS.XpsMetadata.Staple.StapleOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads XmpValue elements from the EPS XMP model, the one class in this file outside the XPS
    /// print-ticket types.
    /// </summary>
    internal static class PyApiList_88507A7C
    {
        /// <summary>
        /// Offset 0 here is a real lookup key like the others, not an unset value.
        /// </summary>
        private const int mTypePyApiOffset = 0;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.EPS.XMP.XmpValue value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                // The XmpValue cast fails with an exception if the object behind the pointer is of
                // another type, even though the status was 0.
                value = (Aspose.Page.EPS.XMP.XmpValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads byte[] elements, the only class here that must prepare and release a native buffer
    /// around the call.
    /// </summary>
    internal static class PyApiList_8A028265
    {
        /// <summary>
        /// Offset 71 selects the bytes-list callback.
        /// </summary>
        private const int mTypePyApiOffset = 71;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        /// <summary>
        /// Unlike the other delegates this one takes an extra in-parameter, the address of a
        /// caller-owned PyBuffer, before the PyBytesArg out slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [InAttribute] IntPtr argOutView_0, [OutAttribute] InteropTypes.PyBytesArg* argOut_0);
        /// <summary>
        /// Allocates a PyBuffer on the stack, lets the callback fill it, converts the PyBytesArg to
        /// a managed array on success, and releases the buffer view if the callback marks it
        /// allocated; the status is returned in both cases.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out byte[] value)
        {
            // PyBuffer
            var PyBytesInProcessSize = Aspose.WrpGen.Interop.VariantMarshaler.PyGetSizeOf.Value();
            // The size comes from PyGetSizeOf at run time, so the block matches what the native
            // side expects. Being stackalloc, it lives only until this method returns and must
            // never be stored or returned.
            var PyBytesPtr = stackalloc byte[PyBytesInProcessSize];
            // The delegates take IntPtr, so the raw stack pointer is wrapped once and reused for
            // create, call and release.
            var PyBytesPtrAsIntPtr = new IntPtr(PyBytesPtr);
            // The buffer must be initialised before the callback receives its address; passing an
            // uninitialised block would hand the native side garbage.
            Aspose.WrpGen.Interop.VariantMarshaler.PyCreatePyBuffer.Value(PyBytesPtrAsIntPtr);

            // Actual items
            InteropTypes.PyBytesArg argOut0 = default;
            // Both the buffer address and the PyBytesArg address point into this stack frame,
            // which stays valid for the whole synchronous call.
            var result = GetItemField.Value(listId, index, PyBytesPtrAsIntPtr, &argOut0);
            if (result == 0)
            {
                // ToBytes reads argOut0 while the buffer view is still live, which is why
                // conversion comes before the release below.
                value = Marshal.ToBytes(&argOut0);
            }
            else
            {
                // On failure argOut0 is not converted, but it is still checked below, since the
                // callback may have allocated before failing.
                value = default;
            }
            // The release depends on IsAllocated being exactly 1, not on the status, so a view
            // left allocated on a failed call is still released. It also runs before return, while
            // the stack block still exists.
            if (argOut0.IsAllocated == 1)
            {
                Aspose.WrpGen.Interop.VariantMarshaler.PyReleasePyBufferView.Value(PyBytesPtrAsIntPtr);
            }
            // A single return after cleanup, rather than returns inside each branch, keeps the
            // release step on every normal path.
            return result;

        }
    }
    /// <summary>
    /// Reads RollCut.RollCutOption elements through offset 65.
    /// </summary>
    internal static class PyApiList_8D165A15
    {
        /// <summary>
        /// The only thing that sets this class apart from its neighbours besides the target type; a
        /// duplicated class with an unchanged offset would request the same callback as another
        /// class.
        /// </summary>
        private const int mTypePyApiOffset = 65;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.RollCut.RollCutOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads PageDeviceColorSpaceUsageOption elements through offset 40.
    /// </summary>
    internal static class PyApiList_8D6F9D1A
    {
        private const int mTypePyApiOffset = 40;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageDeviceColorSpaceUsage.PageDeviceColorSpaceUsageOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads PageBlackGenerationProcessingOption elements through offset 35.
    /// </summary>
    internal static class PyApiList_8DF3ED36
    {
        private const int mTypePyApiOffset = 35;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageBlackGenerationProcessing.PageBlackGenerationProcessingOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads DocumentSeparatorSheetOption elements through offset 7.
    /// </summary>
    internal static class PyApiList_95163E75
    {
        private const int mTypePyApiOffset = 7;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet.DocumentSeparatorSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads IPageMediaSizeOptionItem elements, which cross as a VariantArg value rather than a
    /// bare object pointer.
    /// </summary>
    internal static class PyApiList_99DB5141
    {
        private const int mTypePyApiOffset = 46;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        /// <summary>
        /// The out slot is a VariantArg struct, so the callback writes into storage owned by this
        /// frame instead of returning a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] InteropTypes.VariantArg* argOut_0);
        /// <summary>
        /// Same status rule as the pointer classes: 0 converts the variant, and anything else
        /// yields a null interface reference and the code.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem value)
        {
            // Zero-initialised so the struct has a defined state even if the callback writes
            // nothing.
            InteropTypes.VariantArg argOut0 = default;
            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                // ToVarInstance reads the struct by address and produces an object that must
                // implement IPageMediaSizeOptionItem, or the cast throws.
                value = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeOptionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut0);
                return result;
            }
            else
            {
                value = default;
                return result;
            }
        }
    }
    /// <summary>
    /// Reads IJobDeviceLanguageOptionItem elements as VariantArg values, through offset 22.
    /// </summary>
    internal static class PyApiList_A1EBD013
    {
        private const int mTypePyApiOffset = 22;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] InteropTypes.VariantArg* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem value)
        {
            InteropTypes.VariantArg argOut0 = default;
            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.IJobDeviceLanguageOptionItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut0);
                return result;
            }
            else
            {
                value = default;
                return result;
            }
        }
    }
    /// <summary>
    /// Reads plain int elements; no marshaler is involved, as the callback writes the number
    /// straight into a local.
    /// </summary>
    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 74;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        /// <summary>
        /// The out slot is an int pointer, so the native side must write exactly a 32-bit integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] int* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            int argOut0 = default;
            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                // The cast is an identity conversion. On failure value is 0, which is
                // indistinguishable from a stored zero, so only the status tells them apart.
                value = (int)argOut0;
                return result;
            }
            else
            {
                value = default;
                return result;
            }
        }
    }
    /// <summary>
    /// Reads DocumentBinding.BindingOption elements through offset 3; JobBindAllDocuments has its
    /// own BindingOption with a separate class below.
    /// </summary>
    internal static class PyApiList_B2E4960C
    {
        private const int mTypePyApiOffset = 3;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.DocumentBinding.BindingOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads PageICMRenderingIntentOption elements through offset 43.
    /// </summary>
    internal static class PyApiList_BD33FD94
    {
        private const int mTypePyApiOffset = 43;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageICMRenderingIntent.PageICMRenderingIntentOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads PageOrientationOption elements through offset 51.
    /// </summary>
    internal static class PyApiList_BDFA39F2
    {
        private const int mTypePyApiOffset = 51;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageOrientation.PageOrientationOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads JobPrimaryBannerSheet.BannerSheetOption elements through offset 29, distinct from the
    /// DocumentBannerSheet type of the same simple name.
    /// </summary>
    internal static class PyApiList_BE75ADAD
    {
        private const int mTypePyApiOffset = 29;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobPrimaryBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads IPageMediaSizeItem elements as VariantArg values through offset 45, next to the
    /// option-item list at offset 46.
    /// </summary>
    internal static class PyApiList_C26832C7
    {
        private const int mTypePyApiOffset = 45;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] InteropTypes.VariantArg* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem value)
        {
            InteropTypes.VariantArg argOut0 = default;
            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageMediaSize.IPageMediaSizeItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut0);
                return result;
            }
            else
            {
                value = default;
                return result;
            }
        }
    }
    /// <summary>
    /// Reads DocumentBannerSheet.BannerSheetOption elements through offset 2; the fully qualified
    /// cast keeps it apart from the job-level BannerSheetOption.
    /// </summary>
    internal static class PyApiList_C2F9A076
    {
        private const int mTypePyApiOffset = 2;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.DocumentBannerSheet.BannerSheetOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads JobBindAllDocuments.BindingOption elements through offset 20, separate from the
    /// DocumentBinding class with the same option name.
    /// </summary>
    internal static class PyApiList_C754EB64
    {
        private const int mTypePyApiOffset = 20;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments.BindingOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads NUp.PresentationDirectionOption elements through offset 32.
    /// </summary>
    internal static class PyApiList_C893E953
    {
        private const int mTypePyApiOffset = 32;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.NUp.PresentationDirection.PresentationDirectionOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads string elements through offset 76, using a PyStringArg out slot.
    /// </summary>
    internal static class PyApiList_CBE911FC
    {
        private const int mTypePyApiOffset = 76;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        /// <summary>
        /// The callback fills a PyStringArg struct in this frame, not a pointer it allocates
        /// itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] InteropTypes.PyStringArg* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            // Zero-initialised so that nothing is converted from stale stack contents; it is read
            // only on success.
            InteropTypes.PyStringArg argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                // Marshal here is the alias for GenericMarshaler, and its ToString converts the
                // PyStringArg by address into a managed string.
                value = Marshal.ToString(&argOut0);
                return result;
            }
            else
            {
                value = default;
                return result;
            }
        }
    }
    /// <summary>
    /// Reads JobPageOrderOption elements through offset 28.
    /// </summary>
    internal static class PyApiList_CD350B9A
    {
        private const int mTypePyApiOffset = 28;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.JobPageOrder.JobPageOrderOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads PageOutputQualityOption elements through offset 54.
    /// </summary>
    internal static class PyApiList_CD7EFB6D
    {
        private const int mTypePyApiOffset = 54;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption value)
        {
            void* argOut0 = default;

            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                value = (Aspose.Page.XPS.XpsMetadata.PageOutputQuality.PageOutputQualityOption)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut0);
                return result;
            
            }
            else
            {
                value = default;
                return result;
            }

        }
    }
    /// <summary>
    /// Reads IScoredPropertyItem elements as VariantArg values through offset 18.
    /// </summary>
    internal static class PyApiList_CF00C3F5
    {
        private const int mTypePyApiOffset = 18;

        private const int GetItemOffset=0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate([InAttribute] IntPtr listId, [InAttribute] int index, [OutAttribute] InteropTypes.VariantArg* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem value)
        {
            InteropTypes.VariantArg argOut0 = default;
            
            var result = GetItemField.Value(listId, index, &argOut0);
            if(result == 0 )
            {
                // The variant must convert to an object implementing IScoredPropertyItem; a
                // mismatch throws even when the status was 0.
                value = (Aspose.Page.XPS.XpsMetadata.IScoredPropertyItem)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&argOut0);
                return result;
            }
            else
            {
                value = default;
                return result;
            }
        }
    }
}
