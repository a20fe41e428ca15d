/*
 * Exposes the native terrain-check placement rule, whose two bool settings live in native memory
 * and whose placement test, gizmo drawing and constructor all run natively. The static constructor
 * resolves the class, field and method handles before anything else, and every accessor and call
 * afterwards depends on them. Bools are stored as single bytes. The placement test is dispatched
 * virtually, so the object's own native class decides which code answers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SocketMod_TerrainCheck : SocketMod
{
    /// <summary>
    /// Field handles are set once in the static constructor and turned into byte offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wantsInTerrain;

    private static readonly IntPtr NativeFieldInfoPtr_preventWorldLayerInMonuments;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This handle is for a static native method that takes a Vector3 and a bool and returns a
    /// bool; it is resolved here alongside the instance methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Boolean_0;

    public unsafe bool wantsInTerrain
    {
        get
        {
            // The address is the native object pointer plus the field's offset, and any nonzero
            // byte reads as true.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsInTerrain);
            return *(byte*)num != 0;
        }
        set
        {
            // It writes exactly 1 or 0 into the one-byte native bool.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsInTerrain);
            *(sbyte*)num = (sbyte)(value ? 1u : 0u);
        }
    }

    public unsafe bool preventWorldLayerInMonuments
    {
        get
        {
            // This is the same one-byte read as wantsInTerrain, at this field's own offset.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventWorldLayerInMonuments);
            return *(byte*)num != 0;
        }
        set
        {
            // It stores a single byte so that adjacent native fields are not overwritten.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventWorldLayerInMonuments);
            *(sbyte*)num = (sbyte)(value ? 1u : 0u);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176744, XrefRangeEnd = 176776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0(Construction.ObjectNPublicQuBoVeUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer; a null param_1 is passed through as a null
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The method is resolved per call for the object's runtime class, so an overriding native
        // rule takes precedence.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // It unboxes the returned native bool, after any native exception has already been
        // rethrown.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176776, XrefRangeEnd = 176787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a direct invoke with no arguments, always running this class's native gizmo
        // code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SocketMod_TerrainCheck()
    {
        // It initialises the native class before the field and method lookups, which need its
        // pointer.
        Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocketMod_TerrainCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr);
        NativeFieldInfoPtr_wantsInTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr, "wantsInTerrain");
        NativeFieldInfoPtr_preventWorldLayerInMonuments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr, "preventWorldLayerInMonuments");
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_ObjectNPublicQuBoVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr, 100673357);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr, 100673358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr, 100673359);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr, 100673360);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public SocketMod_TerrainCheck(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocketMod_TerrainCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketMod_TerrainCheck>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor just allocated, then
        // rethrows any native failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
