/*
 * Wraps a native IL2CPP object so managed code can create it, call its methods and read or write
 * its dictionary field. The static constructor resolves the class, the field and four methods
 * once. Every instance member then uses those shared handles together with the object's native
 * pointer. Method calls pass their arguments as a stack array of native pointers and rethrow any
 * native exception as a managed one. A zero result becomes null; any other result is returned as a
 * pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%30f6ca942337d8723e6fa9bad59aba6dbc43b04b")]
public sealed class ShaderMaterialCache : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set only by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Cache;
    private static readonly nint NativeMethodInfoPtr_Get;
    private static readonly nint NativeMethodInfoPtr__ctor;
    private static readonly nint NativeMethodInfoPtr_Refresh;
    private static readonly nint NativeMethodInfoPtr_Find;

    static ShaderMaterialCache()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%30f6ca942337d8723e6fa9bad59aba6dbc43b04b");
        // The stored class pointer is what the parameterless constructor allocates from, so it
        // must be set before any instance is created.
        Il2CppClassPointerStore<ShaderMaterialCache>.NativeClassPtr = classPtr;
        // Runs the class's native static initialisation before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Cache = IL2CPP.GetIl2CppField(classPtr, "%da3463b9abddbaaa8a85cf54ba76719ea9e46822");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Get = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689629);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689630);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689631);
        NativeMethodInfoPtr_Find = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689632);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public ShaderMaterialCache(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object first, then runs its native constructor; if that constructor
    /// throws, the exception surfaces here after allocation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 388096, RefRangeEnd = 388097, XrefRangeStart = 388088, XrefRangeEnd = 388096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShaderMaterialCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderMaterialCache>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Shader, ObjectPublicSealedMaMaMaMaUnique> Cache
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read directly in native memory, at the object's base address plus an
            // offset queried from the runtime on each access.
            nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Shader, ObjectPublicSealedMaMaMaMaUnique>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; value uses the non-NotNull conversion, so null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 388044, RefRangeEnd = 388088, XrefRangeStart = 388018, XrefRangeEnd = 388044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicSealedMaMaMaMaUnique Get(Shader shader)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the shader's native pointer, or zero for a null shader.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get, instance, (void**)arguments, out exception);
        // Checked before the result is used, so a failed native call never returns a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<ObjectPublicSealedMaMaMaMaUnique>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 388122, RefRangeEnd = 388123, XrefRangeStart = 388097, XrefRangeEnd = 388122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388123, XrefRangeEnd = 388136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicSealedMaMaMaMaUnique Find(string name)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // The managed name is converted into a new native string before the call.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<ObjectPublicSealedMaMaMaMaUnique>(result);
    }
}
