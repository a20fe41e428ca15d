/*
 * Wraps the native Minicopter class. The static constructor looks up the class, initializes it,
 * and resolves a static field handle and a constructor handle. The property uses the field handle
 * to read the shared float, and the parameterless constructor uses the constructor handle to build
 * native instances. Native errors are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = System.Object;
using IntPtr = System.IntPtr;

public class Minicopter : PlayerHelicopter
{
    /// <summary>
    /// Adopts an existing native object by pointer, without running any native constructor.
    /// </summary>
    public Minicopter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230246, XrefRangeEnd = 230250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Minicopter() : this(il2cpp_object_new(Il2CppClassPointerStore<Minicopter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr returnedException = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Rethrows any exception reported by the native call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float ret;
            // Copies the native static value into the local by address, so each read returns its
            // current value.
            il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &ret);
            return ret;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Minicopter()
    {
        // The class pointer must be resolved and initialized first, because the field and method
        // lookups below depend on it.
        Il2CppClassPointerStore<Minicopter>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "Minicopter");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<Minicopter>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Single_0 = GetIl2CppField(Il2CppClassPointerStore<Minicopter>.NativeClassPtr, "%71c98f5d5e6ed9226d63f58a0d3e98141b9fedcd");
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<Minicopter>.NativeClassPtr, 100677164);
    }
}
