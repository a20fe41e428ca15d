using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The list-backed hash set that Facepunch.Network, Facepunch.Unity and the game hold their
/// instance lists in. Only the type is used: every instance comes from native code.
/// </summary>
public class ListHashSet<T> : Il2CppSystem.Object
{
    static ListHashSet()
    {
        Il2CppClassPointerStore<ListHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "ListHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListHashSet<T>>.NativeClassPtr);
    }

    public ListHashSet(IntPtr pointer)
        : base(pointer)
    {
    }
}
