/*
 * Extends the Vector3 wrapper with one native BaseEntity reference field and one method that takes
 * a BaseEntity; both use handles cached by the static constructor. The field accessors compute the
 * field's address from the object pointer plus its native offset. The setter goes through the GC
 * write barrier because the slot holds a reference. Inherited virtual members dispatch to this
 * class's native overrides, because the base class looks methods up on the object's own native
 * class.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Object = UnityEngine.Object;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using IntPtr = System.IntPtr;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%82c735c87026f6f3922a41a2fe97a02f0771ecba")]
public class Object1PublicBaVoVoBa1 : ObjectPublicVeSiVeVeUnique
{
    /// <summary>
    /// Allocates a native instance of this subclass and binds it through the pointer constructor.
    /// It then runs this class's native parameterless constructor through its own cached handle,
    /// not the base class's handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166485, XrefRangeEnd = 166489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Object1PublicBaVoVoBa1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBaVoVoBa1>.NativeClassPtr))
    {
        System.IntPtr intPtr; System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Object1PublicBaVoVoBa1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Method_Public_Void_BaseEntity_0(BaseEntity param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The only argument is passed as a one-element stack array holding the entity's native
        // pointer.
        System.IntPtr intPtr; System.IntPtr* param = stackalloc System.IntPtr[(int)1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        // The method is invoked directly by its handle, not through virtual lookup, and any native
        // exception is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Object1PublicBaVoVoBa1.NativeMethodInfoPtr_Method_Public_Void_BaseEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves this subclass under its own name in Assembly-CSharp.dll and runs its native class
    /// initialiser. It then caches the field handle by name and two method handles by token.
    /// </summary>
    static Object1PublicBaVoVoBa1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBaVoVoBa1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%82c735c87026f6f3922a41a2fe97a02f0771ecba");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBaVoVoBa1>.NativeClassPtr);
        Object1PublicBaVoVoBa1.NativeFieldInfoPtr_field_Private_BaseEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBaVoVoBa1>.NativeClassPtr, "%2ecf6e5234775e38837a482cb57da9fcedb2a014");
        Object1PublicBaVoVoBa1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBaVoVoBa1>.NativeClassPtr, 100672573);
        Object1PublicBaVoVoBa1.NativeMethodInfoPtr_Method_Public_Void_BaseEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object1PublicBaVoVoBa1>.NativeClassPtr, 100672574);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_BaseEntity_0;

    /// <summary>
    /// Binds to an existing native object; the base constructor stores the pointer and no native
    /// code runs.
    /// </summary>
    public Object1PublicBaVoVoBa1(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BaseEntity field_Private_BaseEntity_0
    {
        get
        {
            // The slot at object pointer plus offset holds a native reference, not an inline
            // value.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Object1PublicBaVoVoBa1.NativeFieldInfoPtr_field_Private_BaseEntity_0));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(intPtr2);
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. Writing the slot directly, as the base class's
            // Vector3 setter does, would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Object1PublicBaVoVoBa1.NativeFieldInfoPtr_field_Private_BaseEntity_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_BaseEntity_0;
}
