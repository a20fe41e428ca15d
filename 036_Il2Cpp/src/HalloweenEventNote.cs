/*
 * Wraps the game's native HalloweenEventNote class so managed code can create a new one or hold an
 * existing one. The static constructor first resolves the native class and its parameterless
 * constructor. Both managed constructors then rely on that cached state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HalloweenEventNote : EggHuntNote
{
    /// <summary>
    /// Handle to the native parameterless constructor. The static constructor fills it in before
    /// any instance constructor can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157390, XrefRangeEnd = 157394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe HalloweenEventNote()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalloweenEventNote>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        void** num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
        // Turns a native exception reported through ptr into a managed one, so a failed native
        // constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static HalloweenEventNote()
    {
        Il2CppClassPointerStore<HalloweenEventNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HalloweenEventNote");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalloweenEventNote>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalloweenEventNote>.NativeClassPtr, 100671573);
    }

    public HalloweenEventNote(IntPtr pointer)
        : base(pointer)
    {
    }
}
