/*
 * Managed wrappers that call into the IL2CPP runtime for a server-list metadata class, its nested
 * helper class `__c`, and an inspector attribute. Each static constructor resolves the native
 * class pointer first, then the field and method handles, so those handles are ready before any
 * wrapper member runs. Each call wrapper packs its arguments into an array of native pointers and
 * runs `il2cpp_runtime_invoke`. It passes a zero instance for static methods and the wrapped
 * object's pointer for instance methods. After the call it checks the returned exception pointer
 * and throws it as a managed exception when one is set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net;
using UnityEngine;
namespace Facepunch;

/// <summary>
/// Objects of this type are only wrapped through the pointer constructor; the static members are
/// the working surface, and all of them depend on handles the static constructor fills in.
/// </summary>
public abstract class ServerListMetadata : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the compiler-named backing field; `_LastDownloaded_k__BackingField` reads it
    /// directly without going through the getter method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LastDownloaded_k__BackingField;

    /// <summary>
    /// Each method handle is looked up by metadata token in the static constructor rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LastDownloaded_Public_Static_get_DateTimeOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LastDownloaded_Private_Static_set_Void_DateTimeOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMetadata_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMetadata_Private_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdated_Private_Static_Void_Dictionary_2_IPEndPoint_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_byref_IPEndPoint_PDM_0;

    public unsafe static Il2CppSystem.DateTimeOffset LastDownloaded
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230158, XrefRangeEnd = 1230160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // The argument array is null because the getter takes no parameters.
            IntPtr* ptr = null;
            // The instance pointer is zero because the target method is static.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastDownloaded_Public_Static_get_DateTimeOffset_0, (IntPtr)0, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed; unboxing yields a pointer to the
            // struct data, which is dereferenced to copy the `DateTimeOffset` out.
            return *(Il2CppSystem.DateTimeOffset*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230211, XrefRangeEnd = 1230233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UpdateMetadata()
    {
        nint exc;
        IntPtr* ptr = null;
        // Zero instance and a null argument array, since the method is static and takes no
        // parameters; the return value is ignored because the method returns void.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMetadata_Private_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1230328, RefRangeEnd = 1230329, XrefRangeStart = 1230233, XrefRangeEnd = 1230328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadMetadata(string json)
    {
        // A one-slot stack buffer is enough for the single string argument, and it only has to
        // live until the synchronous invoke returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(json);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMetadata_Private_Static_Void_String_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230329, XrefRangeEnd = 1230338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnUpdated(Dictionary<IPEndPoint, int> metadata)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdated_Private_Static_Void_Dictionary_2_IPEndPoint_Int32_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppSystem.DateTimeOffset _LastDownloaded_k__BackingField
    {
        get
        {
            Il2CppSystem.DateTimeOffset result;
            // Copies the static field's value-type bytes straight into the local, so nothing is
            // boxed and no native method runs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LastDownloaded_k__BackingField, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked here.
    /// </summary>
    public ServerListMetadata(IntPtr pointer)
        : base(pointer)
    {
    }

    static ServerListMetadata()
    {
        // The class pointer is stored first because the class init call and every handle lookup
        // below take it as input.
        Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "ServerListMetadata");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr);
        NativeFieldInfoPtr__LastDownloaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, "<LastDownloaded>k__BackingField");
        NativeMethodInfoPtr_get_LastDownloaded_Public_Static_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_set_LastDownloaded_Private_Static_set_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_Refresh_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_UpdateMetadata_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_LoadMetadata_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_OnUpdated_Private_Static_Void_Dictionary_2_IPEndPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_byref_IPEndPoint_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, 100663625);
    }

    [Serializable]
    [ObfuscatedName("Facepunch.ServerListMetadata/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMetadata_b__5_0_Internal_Void_String_0;

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            IntPtr* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230154, XrefRangeEnd = 1230158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateMetadata_b__5_0(string str)
        {
            // The result is discarded; the line matters only for the conversion call itself, which
            // is repeated on the invoke line below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            nint exc;
            // Instance call, so the wrapped object's native pointer is passed as the target.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMetadata_b__5_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static __c __9
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
                // A zero native pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that pointer.
                return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(result);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Action<string> __9__5_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&result));
                // Same null mapping as `__9`, with the pointer wrapped as an `Action<string>`.
                return (IntPtr)result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The nested type is found through the outer class pointer, so `ServerListMetadata`'s
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerListMetadata>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr__UpdateMetadata_b__5_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663628);
        }
    }
}
/// <summary>
/// Wrapper for a `PropertyAttribute` subtype that exposes only construction.
/// </summary>
public class InspectorFlagsAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InspectorFlagsAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr))
    {
        nint exc;
        IntPtr* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public InspectorFlagsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static InspectorFlagsAttribute()
    {
        // Resolves the class by assembly, namespace and name, then initialises it before the
        // constructor handle is looked up.
        Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "InspectorFlagsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr, 100663629);
    }
}
