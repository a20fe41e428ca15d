/*
 * Wraps a native generic object that holds a component of type T, and exposes that component and a
 * native comparison. The static constructor resolves the native class for this T and caches field
 * and method handles. The property getter and CompareTo use these handles on every call.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Interop;

[ObfuscatedName("%4c7be4f8a5d7dae23f95a3cd88e6530e5e1111a8")]
public unsafe class MapEntity<T> : ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique where T : Component
{
    /// <summary>
    /// Native field handle. Its offset is looked up each time the property is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_T_0;
    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_0;
    
    public T field_Public_T_0
    {
        get
        {
            // Adds the field's byte offset to the native object's address to reach the stored
            // reference.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_T_0));
            return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_T_ObjectPublicBoObBoObObUnique_ObjectNPublicDi2UIObBoBoUnique_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245198, XrefRangeEnd = 245200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual int CompareTo(MapEntity<T> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var param1 = stackalloc IntPtr[1];
        *param1 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out var exc);
        // Native exceptions are rethrown as managed ones before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed int, which is unboxed and read here.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    static MapEntity()
    {
        // Builds the native generic type for this T from T's own native class, so T's class
        // pointer must already be stored.
        Il2CppClassPointerStore<MapEntity<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%4c7be4f8a5d7dae23f95a3cd88e6530e5e1111a8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntity<T>>.NativeClassPtr);
        // These lookups rely on the class pointer set just above.
        NativeFieldInfoPtr_field_Public_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity<T>>.NativeClassPtr, "%8da9c2cd2c89eb25d93a20e6c928a4be69aa4bfc");
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity<T>>.NativeClassPtr, 100678620);
        NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_T_ObjectPublicBoObBoObObUnique_ObjectNPublicDi2UIObBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity<T>>.NativeClassPtr, 100678621);
    }

    public MapEntity(IntPtr pointer) : base(pointer)
    {
    }
}
