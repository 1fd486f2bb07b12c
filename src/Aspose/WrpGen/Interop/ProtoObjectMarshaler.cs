/*
 * Converts objects between managed handles and Python-side references, using a Kind tag. Kind 0 is
 * a plain managed object handle and 2 is a Python object held through an IPyObjectHolder. Kind 1
 * is a value type wrapped by an SctBindings factory, read back through ISiApiStruct.Target, or a
 * runtime subtype of the declared type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Interop;

internal static class ProtoObjectMarshaler
{
    internal static unsafe void FromProtoImplInstance(object arg, PyCollectionArg* value)
    {
        // A null argument only zeroes ObjId; Kind and TypeId keep whatever the buffer already
        // held.
        if (arg == null)
        {
            (*value).Value.ObjId = IntPtr.Zero;
            return;
        }

        if (arg is IPyObjectHolder pyObjectHolder)
        {
            (*value).Kind = 2;
            (*value).Value.ObjId = pyObjectHolder.PyObjId;
            return;
        }

        Type type = arg.GetType();
        (*value).Value.TypeId = Type.GetTypeHandle(arg).Value;
        // A value type with a registered factory is replaced by the factory's result before its
        // handle is taken, but TypeId still names the original type.
        if (type.IsValueType && SctBindings.Factories.TryGetValue(type, out var value2))
        {
            (*value).Kind = 1;
            arg = value2(arg);
        }
        else
        {
            (*value).Kind = 0;
        }

        (*value).Value.ObjId = GenericMarshaler.FromNotNullInstance(arg);
    }

    internal static T ToPyObjHolder<T>(IntPtr arg, bool isNewRef, PyObjectHolderScope holderScope = null) where T : IPyObjectHolder, new()
    {
        T val = new T();
        // When isNewRef is set, the Python reference count is incremented so the holder owns a
        // reference of its own. The holder joins holderScope before its handle is set.
        if (isNewRef)
        {
            ExchangeHost.PyXincRef(arg);
        }

        holderScope?.Add(val);
        ((IPyObjectHolder)val).SetHandle(arg);
        return val;
    }

    internal static unsafe TIface ToProtoInstance<TIface, TImpl>(VariantArg* arg, PyObjectHolderScope holderScope = null) where TIface : class where TImpl : IPyObjectHolder, TIface, new()
    {
        // Accepts only Kind 0 and 2; Kind 1 throws NotImplementedException.
        // ToProtoInstanceByGenesis accepts Kind 1 by reading the ISiApiStruct's Target.
        return ((*arg).Kind == 0) ? ((TIface)GenericMarshaler.ToObjInstance((*arg).Value)) : (((*arg).Kind != 2) ? throw new NotImplementedException() : ((TIface)(object)ToPyObjHolder<TImpl>((*arg).Value, isNewRef: true, holderScope)));
    }

    internal static unsafe TIface ToProtoInstanceByGenesis<TIface, TImpl>(VariantArg* arg, PyObjectHolderScope holderScope = null) where TIface : class where TImpl : IPyObjectHolder, TIface, new()
    {
        return (TIface)((*arg).Kind switch
        {
            0 => GenericMarshaler.ToObjInstance((*arg).Value), 
            2 => ToPyObjHolder<TImpl>((*arg).Value, isNewRef: true, holderScope), 
            1 => ((ISiApiStruct)GenericMarshaler.ToObjInstance((*arg).Value)).Target, 
            _ => throw new NotImplementedException(), 
        });
    }

    internal static unsafe void FromProtoInhInstance<T>(T arg, PyCollectionArg* value)
    {
        if ((object)arg != null)
        {
            // Kind 0 is used when the runtime type is exactly T. A derived type gets Kind 1
            // together with its own TypeId.
            if (arg.GetType() == typeof(T))
            {
                (*value).Kind = 0;
            }
            else
            {
                (*value).Kind = 1;
                (*value).Value.TypeId = Type.GetTypeHandle(arg).Value;
            }

            (*value).Value.ObjId = GenericMarshaler.FromNotNullInstance(arg);
        }
        else
        {
            (*value).Value.ObjId = IntPtr.Zero;
        }
    }

    internal unsafe static void TrackObjInstance(void** trackerPtr, int index, void** objPtr)
    {
        // Copies the pointer into slot index of trackerPtr, with no bounds check.
        trackerPtr[index] = *objPtr;
    }
}
