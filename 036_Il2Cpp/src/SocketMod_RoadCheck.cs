/*
 * Exposes the native road-check placement rule to managed code, holding no managed state of its
 * own. The static constructor resolves the native class once, along with handles for its three
 * fields and three methods. Property accessors then read or write raw memory at this object's
 * native address plus each field's offset. Method calls pass their arguments as pointers through
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one before a result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SocketMod_RoadCheck : SocketMod
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and il2cpp_field_get_offset turns
    /// each into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sphereRadius;

    private static readonly IntPtr NativeFieldInfoPtr_wantsCollide;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    /// <summary>
    /// Method handles are found by metadata token; the placement-test handle is resolved again on
    /// every call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    public unsafe float sphereRadius
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset; the
            // NotNull conversion fails if this wrapper has no native object behind it.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRadius);
            return *(float*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRadius);
            *(float*)num = value;
        }
    }

    public unsafe bool wantsCollide
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsCollide);
            // The native bool takes one byte, and any nonzero byte reads as true.
            return *(byte*)num != 0;
        }
        set
        {
            // Only that single byte is written, 1 or 0, so neighbouring native fields stay
            // untouched.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsCollide);
            *(sbyte*)num = (sbyte)(value ? 1u : 0u);
        }
    }

    public unsafe LayerMask layerMask
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            // LayerMask is a plain value struct, so its bytes are copied straight out of the
            // native field.
            return *(LayerMask*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            *(LayerMask*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176558, XrefRangeEnd = 176663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0(Construction.ObjectNPublicQuBoVeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes in a one-element pointer array; a null param_1 becomes a null
        // pointer here, while a null this fails on the line above.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's native rule answers instead of this one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is raised as a managed one before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, and unboxing yields a pointer to its value.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static SocketMod_RoadCheck()
    {
        // The class pointer must be found and initialised first, because every field and method
        // lookup below uses it.
        Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocketMod_RoadCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr);
        NativeFieldInfoPtr_sphereRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr, "sphereRadius");
        NativeFieldInfoPtr_wantsCollide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr, "wantsCollide");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr, "layerMask");
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr, 100673351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr, 100673352);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr, 100673353);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SocketMod_RoadCheck(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176663, XrefRangeEnd = 176668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocketMod_RoadCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketMod_RoadCheck>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call then runs its
        // native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176668, XrefRangeEnd = 176676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a direct, non-virtual invoke with no arguments, so it always runs this class's
        // native gizmo drawing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
