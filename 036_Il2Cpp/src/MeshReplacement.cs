/*
 * Lets managed code create native MeshReplacement objects and read or replace the skinned mesh
 * renderer they hold in their Female field. The static constructor finds the native class and the
 * field and method handles once. The property and the constructor depend on those handles, so the
 * lookup must succeed before any instance is touched.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MeshReplacement : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Female;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetGameObjectActive;

    public unsafe SkinnedMeshRenderer Female
    {
        get
        {
            // The field's address is the native object's pointer plus the byte offset the runtime
            // reports for Female, so the lookup works whatever the native class layout is.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Female));
            nint value = *(nint*)fieldAddress;
            // A zero pointer means no renderer is assigned and gives null. Any other value gives
            // the pooled managed wrapper for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier instead of a raw pointer
            // write, so the collector tracks the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Female)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native object is allocated first and bound to this wrapper, and only then does its
    /// parameterless constructor run. If the native constructor throws, that exception is raised
    /// here as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(276)]
    public unsafe MeshReplacement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshReplacement>.NativeClassPtr))
    {
        IntPtr temp;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out temp);
        Il2CppException.RaiseExceptionIfNecessary(temp);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public MeshReplacement(System.IntPtr pointer) : base(pointer) {}

    static MeshReplacement()
    {
        Il2CppClassPointerStore<MeshReplacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshReplacement");
        // The native class initializer runs before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshReplacement>.NativeClassPtr);
        NativeFieldInfoPtr_Female = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshReplacement>.NativeClassPtr, "Female");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReplacement>.NativeClassPtr, 100678599);
        NativeMethodInfoPtr_SetGameObjectActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReplacement>.NativeClassPtr, 100678600);
    }
}
