/*
 * Exposes a native ScriptableObject preset whose only data is an array of vehicle module item
 * definitions, read as one per socket. The static constructor caches the class, the field and the
 * constructor handles, which every member depends on. The socketItemDefs property reads and writes
 * the native object's memory directly at the field's offset, so each access sees the current
 * native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ModularCarPresetConfig : UnityEngine.ScriptableObject {
    private static readonly nint NativeFieldInfoPtr_socketItemDefs;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads the pointer stored at the object's address plus the field offset. Zero gives null;
    /// anything else gives a pooled managed wrapper for the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rust.Modular.ItemModVehicleModule> socketItemDefs { get { nint ptr = *(nint*)((nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socketItemDefs)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Rust.Modular.ItemModVehicleModule>>(ptr); }
        // Writes through the GC write barrier so the native collector tracks the new reference.
        // The value uses the conversion without the NotNull check, unlike this, so assigning null
        // is accepted.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socketItemDefs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModularCarPresetConfig(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModularCarPresetConfig>.NativeClassPtr)) {
        nint num = default(nint);
        nint* intPtr = null;
        // Runs the native constructor on the object just allocated by the pointer constructor,
        // passing no arguments.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Rethrows any native exception reported in num as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static ModularCarPresetConfig() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ModularCarPresetConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularCarPresetConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModularCarPresetConfig>.NativeClassPtr);
        // The field handle supplies the offset that both property accessors add to the object
        // address, so it has to be resolved before socketItemDefs is used.
        NativeFieldInfoPtr_socketItemDefs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModularCarPresetConfig>.NativeClassPtr, "socketItemDefs");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModularCarPresetConfig>.NativeClassPtr, 100677296);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public ModularCarPresetConfig(IntPtr pointer): base(pointer) {
    }
}
