/*
 * Wraps an array handle in a VariantArg and sets Kind to 1 only when the array's LongLength
 * differs from Length. CopyObjInstance writes that VariantArg into raw memory.
 */
using System;
namespace Aspose.WrpGen.Interop;

internal static class LongArrayMarshaler
{
    internal static VariantArg FromObjInstance(Array arg)
    {
        VariantArg result = default(VariantArg);
        result.Value = GenericMarshaler.FromObjInstance(arg);
        result.Kind = ((arg == null || arg.Length == arg.LongLength) ? 0 : 1);
        return result;
    }

    internal unsafe static void CopyObjInstance(Array arg, void* value)
    {
        *(VariantArg*)value = FromObjInstance(arg);
    }
}
