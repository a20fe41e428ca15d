/*
 * Wraps a native serializable floor object whose only exposed data is its list of links. The
 * static constructor resolves the native class and the Links field handle before anything else.
 * The Links property then reads or writes that field directly in native memory.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

[Serializable]
public class DungeonBaseFloor : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Links;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Vector3_0;
    
    /// <summary>
    /// Creates a new native floor and then runs its native parameterless constructor; allocation
    /// alone does not run that constructor's code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261343, XrefRangeEnd = 261351, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe DungeonBaseFloor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonBaseFloor>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The class pointer comes first, then class initialization, then the Links handle, which is
    /// looked up by its plain name; every lookup depends on the stored pointer.
    /// </summary>
    static DungeonBaseFloor()
    {
        Il2CppClassPointerStore<DungeonBaseFloor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonBaseFloor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonBaseFloor>.NativeClassPtr);
        NativeFieldInfoPtr_Links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBaseFloor>.NativeClassPtr, "Links");
        NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseFloor>.NativeClassPtr, 100680180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseFloor>.NativeClassPtr, 100680181);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBaseFloor>.NativeClassPtr, 100680182);
    }
    
    /// <summary>
    /// Adopts an existing native floor, such as one read from a DungeonBaseInfo floor list, without
    /// running any constructor.
    /// </summary>
    public DungeonBaseFloor(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Returns null when the native field holds zero, so callers must check before iterating; a
    /// non-zero pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DungeonBaseLink> Links
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links);
            var __result = *(IntPtr*)__pointer;
            var __ret = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonBaseLink>>(__result);
            return __ret;
        }
        // Writes through the GC write barrier so the native collector keeps track of the new list.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (nuint)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
