/*
 * Exposes static true/false methods of a native runtime class to managed code. The static
 * constructor runs once before any member is used: it finds the native class, initializes it and
 * caches one method handle per native method. Each wrapper passes its cached handle and arguments
 * to il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the
 * returned object to a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("%3b111338d732c65bf5e0af0b42b684be8201c8af")]
public abstract class ObjectPublicAbstractSealedBoInStBoBoBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, assigned only in the static constructor and read by the wrappers on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235898, RefRangeEnd = 235899, XrefRangeStart = 235895, XrefRangeEnd = 235898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Method_Private_Static_Boolean_0()
    {
        IntPtr exception;
        // No argument array is needed because the native method takes no parameters, and the
        // instance pointer is IntPtr.Zero because the method is static.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_0, IntPtr.Zero, (void**)args, out exception);
        // The exception is checked before the result is unboxed, so a native failure surfaces as a
        // managed exception instead of being read as a value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and then read through a bool
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235932, RefRangeEnd = 235933, XrefRangeStart = 235899, XrefRangeEnd = 235932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Method_Public_Static_Boolean_0()
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235933, XrefRangeEnd = 235953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool Method_Private_Static_Boolean_String_PDM_0(string param_0)
    {
        IntPtr exception;
        // A single stack slot holds the one argument and lasts only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(param_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static ObjectPublicAbstractSealedBoInStBoBoBoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedBoInStBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3b111338d732c65bf5e0af0b42b684be8201c8af");
        // Runs the native class's static initializer before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoInStBoBoBoUnique>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class pointer set above, so these
        // lookups must come after it.
        NativeMethodInfoPtr_Method_Private_Static_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoInStBoBoBoUnique>.NativeClassPtr, 100677720);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoInStBoBoBoUnique>.NativeClassPtr, 100677721);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoInStBoBoBoUnique>.NativeClassPtr, 100677722);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedBoInStBoBoBoUnique>.NativeClassPtr, 100677723);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer by passing that pointer to the base
    /// constructor.
    /// </summary>
    public ObjectPublicAbstractSealedBoInStBoBoBoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
