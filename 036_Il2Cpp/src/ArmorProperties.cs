/*
 * Wraps a native ArmorProperties object so managed code can read and write its area field and
 * create new instances. The static constructor runs first: it resolves the native class,
 * initializes it, and caches the field and method handles that the property and constructor use.
 * Reads and writes go straight to native memory at the field's offset. Construction allocates a
 * native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ArmorProperties : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_HitArea_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ArmorProperties(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HitArea area
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for area.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area);
            return *(HitArea*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area);
            *(HitArea*)address = value;
        }
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArmorProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorProperties>.NativeClassPtr))
    {
        IntPtr* args = null;
        // Runs the native constructor, with no arguments, on the object just allocated by the
        // chained constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        // Rethrows any native exception from the constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ArmorProperties()
    {
        Il2CppClassPointerStore<ArmorProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorProperties>.NativeClassPtr);
        NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorProperties>.NativeClassPtr, "area");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorProperties>.NativeClassPtr, 100678684);
        NativeMethodInfoPtr_Method_Public_Boolean_HitArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorProperties>.NativeClassPtr, 100678685);
    }
}
