/*
 * Wraps a native game component so managed code can create it, call its Setup with a skinned mesh
 * renderer, and read or write its three native fields. The static constructor resolves the native
 * class, field and method handles once, and every accessor and call below depends on them. A
 * reference-typed read turns a native pointer into a managed wrapper, or into null when the
 * pointer is zero. The float is read and written directly at its field offset, while object
 * references are written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WearableFadeToggle : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address and runs no native code.
    /// </summary>
    public WearableFadeToggle(nint pointer) : base(pointer) { }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe WearableFadeToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object with no arguments, and the
        // next line turns any native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 250147L, RefRangeEnd = 250148L, XrefRangeStart = 250137L, XrefRangeEnd = 250147L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Setup(SkinnedMeshRenderer param_1)
    {
        // Throws before the argument array is built if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes in as a raw pointer, and a null renderer becomes a zero pointer
        // rather than an error.
        void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
    {
        get
        {
            nint value;
            // A static field has no owning instance, so the runtime writes its pointer into this
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &value);
            MaterialPropertyBlock result;
            if (value != 0L)
            {
                // Returns the pooled managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<MaterialPropertyBlock>(value);
                return result;
            }

            result = null;
            return result;
        }
        // Assigning null stores a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe SkinnedMeshRenderer field_Private_SkinnedMeshRenderer_0
    {
        get
        {
            // The field address is the object pointer plus the field's offset, which is looked up
            // on every access.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0);
            nint value = *(nint*)ptr;
            SkinnedMeshRenderer result;
            if (value != 0L)
            {
                result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference, which a plain
            // pointer store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float field_Private_Single_0
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            // A value type is read straight from memory, with no wrapper or null check.
            return *(float*)ptr;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            *(float*)ptr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_SkinnedMeshRenderer_0;

    private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_0;

    static WearableFadeToggle()
    {
        // Must run first because every later lookup uses this class pointer, and class init runs
        // the native static initializer before any static field is read.
        Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WearableFadeToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr);
        // Fields are found by their native names, while methods below are found by metadata token.
        NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
        NativeFieldInfoPtr_field_Private_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr, "%dd6668971c5ccd0e047a3cc7eefa566425f48fc6");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr, "%4c73a945dcdd0fb64ee817871b53d85feb9878b4");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr, 100678969);
        NativeMethodInfoPtr_Setup_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr, 100678970);
        NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableFadeToggle>.NativeClassPtr, 100678971);
    }
}
