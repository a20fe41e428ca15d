/*
 * Exposes a Unity component whose logic runs in native IL2CPP code, and each managed method
 * forwards to a cached native method handle. The static constructor must run before any member is
 * used: it finds the native class, initializes it, then caches the field and method handles.
 * Update, Start and the constructor invoke their native counterparts with no arguments and rethrow
 * any native exception as a managed one. The particlesScale property reads and writes the float
 * directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ExplosionsParticleSystemScaler : MonoBehaviour
{
    /// <summary>
    /// Handle to the native particlesScale field, used only to look up the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_particlesScale;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // No arguments are passed because Update takes none; exc receives any exception the native
        // call raised.
        IL2CPP.il2cpp_runtime_invoke(ExplosionsParticleSystemScaler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception into a managed throw, so failures are not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExplosionsParticleSystemScaler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsParticleSystemScaler>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this step runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(ExplosionsParticleSystemScaler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(ExplosionsParticleSystemScaler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ExplosionsParticleSystemScaler()
    {
        // Looks up the class by assembly, an empty namespace and the class name, and every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<ExplosionsParticleSystemScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsParticleSystemScaler");
        // Runs native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsParticleSystemScaler>.NativeClassPtr);
        ExplosionsParticleSystemScaler.NativeFieldInfoPtr_particlesScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsParticleSystemScaler>.NativeClassPtr, "particlesScale");
        // The methods are resolved by metadata token rather than by name.
        ExplosionsParticleSystemScaler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsParticleSystemScaler>.NativeClassPtr, 100687222);
        ExplosionsParticleSystemScaler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsParticleSystemScaler>.NativeClassPtr, 100687223);
        ExplosionsParticleSystemScaler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsParticleSystemScaler>.NativeClassPtr, 100687224);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ExplosionsParticleSystemScaler(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float particlesScale
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field offset, read as a 4-byte float;
            // with an offset of 24, bytes 24 to 27 past the object start are read.
            return *(float*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExplosionsParticleSystemScaler.NativeFieldInfoPtr_particlesScale)));
        }
        set
        {
            // The write happens in place, so native Start and Update see the new scale without any
            // extra call.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExplosionsParticleSystemScaler.NativeFieldInfoPtr_particlesScale))) = value;
        }
    }
}
