/*
 * Wraps a native game object so managed code can create it and read or write its UseEntityParent
 * flag. The static constructor runs first and looks up the native class, field and method handles
 * that the constructor and the property then rely on. Creating an instance allocates a native
 * object and runs its native constructor. The property reads and writes the flag directly in
 * native memory, at the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EntityFlag_ToggleNotify : EntityFlag_Toggle
{
    private static readonly IntPtr NativeFieldInfoPtr_UseEntityParent;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212126, XrefRangeEnd = 212127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityFlag_ToggleNotify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityFlag_ToggleNotify>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs with no arguments, and any native exception it leaves in exc
        // is rethrown as a managed exception once the call returns.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)EntityFlag_ToggleNotify.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EntityFlag_ToggleNotify()
    {
        Il2CppClassPointerStore<EntityFlag_ToggleNotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityFlag_ToggleNotify");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityFlag_ToggleNotify>.NativeClassPtr);
        EntityFlag_ToggleNotify.NativeFieldInfoPtr_UseEntityParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityFlag_ToggleNotify>.NativeClassPtr, "UseEntityParent");
        EntityFlag_ToggleNotify.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFlag_ToggleNotify>.NativeClassPtr, 100675801);
        EntityFlag_ToggleNotify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityFlag_ToggleNotify>.NativeClassPtr, 100675802);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public EntityFlag_ToggleNotify(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool UseEntityParent
    {
        get
        {
            // Adds the field's offset to the object's base address. Il2CppObjectBaseToPtrNotNull
            // throws if the wrapper holds no native object, so this never reads from a null
            // address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityFlag_ToggleNotify.NativeFieldInfoPtr_UseEntityParent));
            return *(bool*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityFlag_ToggleNotify.NativeFieldInfoPtr_UseEntityParent)) = value;
        }
    }
}
