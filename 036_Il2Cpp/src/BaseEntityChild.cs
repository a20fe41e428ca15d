/*
 * Wraps a native Unity component class from the game assembly so that managed code can construct
 * it, call its static helper taking a game object and an entity, and invoke its destroy handler.
 * The static constructor resolves the class and the three method handles once, and every later
 * call depends on them. Each wrapper calls the runtime with its resolved handle and rethrows
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class BaseEntityChild : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_BaseEntity_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(276)]
    public unsafe BaseEntityChild()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEntityChild>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 209685, RefRangeEnd = 209691, XrefRangeStart = 209672, XrefRangeEnd = 209685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe static void Method_Public_Static_Void_GameObject_BaseEntity_0(GameObject param_0, BaseEntity param_1)
    {
        // The instance slot is zero because the helper is static.
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_BaseEntity_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209691, XrefRangeEnd = 209707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        // Invokes the native handler on this instance, and a null wrapper throws before the call
        // is made.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BaseEntityChild()
    {
        // Resolves the class by its plain name in the game assembly and initialises it before
        // looking up method handles by token.
        Il2CppClassPointerStore<BaseEntityChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEntityChild");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEntityChild>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityChild>.NativeClassPtr, 100675625);
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityChild>.NativeClassPtr, 100675626);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityChild>.NativeClassPtr, 100675627);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, and the parameterless
    /// constructor relies on it to attach its freshly allocated pointer.
    /// </summary>
    public BaseEntityChild(IntPtr pointer)
        : base(pointer)
    {
    }
}
