/*
 * Exposes a native corpse type, derived from PlayerCorpse, to managed code. The static constructor
 * resolves the class and three method handles by token. The string property forwards get and set
 * to the native accessors through virtual dispatch. Both constructors behave as in the other
 * binding: one allocates and constructs, the other wraps an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class NPCPlayerCorpse : PlayerCorpse
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_get_String_0;
    
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor; exceptions are
    /// rethrown as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161925, XrefRangeEnd = 161926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCPlayerCorpse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPlayerCorpse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NPCPlayerCorpse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base property so the native virtual accessors are called for this object.
    /// </summary>
    public override unsafe string prop_String_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // class, so an override in a further subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCPlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is copied into a managed string; a zero result comes back
            // as null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the converted native string and is
            // freed when the setter returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCPlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static NPCPlayerCorpse()
    {
        // The class pointer is stored before the token lookups, which all depend on it.
        Il2CppClassPointerStore<NPCPlayerCorpse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCPlayerCorpse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPlayerCorpse>.NativeClassPtr);

        NPCPlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPlayerCorpse>.NativeClassPtr, 100672063);
        NPCPlayerCorpse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPlayerCorpse>.NativeClassPtr, 100672064);
        NPCPlayerCorpse.NativeMethodInfoPtr_Method_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPlayerCorpse>.NativeClassPtr, 100672065);
    }
    
    /// <summary>
    /// Wraps an existing native corpse without running its constructor.
    /// </summary>
    public NPCPlayerCorpse(IntPtr pointer) : base(pointer)
    {
    }
}
