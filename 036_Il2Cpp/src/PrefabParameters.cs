/*
 * Wraps a native component that stores a PrefabPriority value and an int Count, and lets managed
 * code read and set both in place. The static constructor first resolves the class and both field
 * handles. Each accessor then adds the field's runtime offset to the object's address and copies
 * the value straight to or from memory, while the parameterless constructor builds a new native
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

public class PrefabParameters : UnityEngine.MonoBehaviour
{
    public PrefabParameters(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PrefabPriority Priority
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            // The enum is read by reinterpreting the field's memory as PrefabPriority, so the
            // managed enum's size must match the native field's; no write barrier is needed
            // because no reference is stored.
            return *(PrefabPriority*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(PrefabPriority*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)ptr;
        }
        set
        {
            // Any int, including zero and negatives, is stored as given; nothing here checks the
            // range.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245654, XrefRangeEnd = 245655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabParameters>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and raises any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PrefabParameters()
    {
        Il2CppClassPointerStore<PrefabParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabParameters>.NativeClassPtr);
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabParameters>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabParameters>.NativeClassPtr, "Count");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabParameters>.NativeClassPtr, 100678658);
    }
}
