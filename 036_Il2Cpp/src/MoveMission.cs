/*
 * Exposes a native move mission's distance range to managed code. Two float properties read and
 * write fields at runtime-reported offsets inside the native object, using handles the static
 * constructor resolves once. Constructing one allocates and initialises a native object, while the
 * IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Hands its native pointer up to BaseMission through the IntPtr constructor, so all accessors here
/// work on that same object.
/// </summary>
public class MoveMission : BaseMission
{
    /// <summary>
    /// Lower end of the distance range, kept as a native float; reads and writes go straight to the
    /// object's memory with nothing cached.
    /// </summary>
    public unsafe float minDistForMovePoint
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistForMovePoint));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistForMovePoint)) = value;
        }
    }

    /// <summary>
    /// Upper end of the range, accessed the same way at its own offset within the same object.
    /// </summary>
    public unsafe float maxDistForMovePoint
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistForMovePoint));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistForMovePoint)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_minDistForMovePoint;

    private static readonly IntPtr NativeFieldInfoPtr_maxDistForMovePoint;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255794, XrefRangeEnd = 255795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveMission()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveMission>.NativeClassPtr))
    {
        IntPtr newOrAssignableTypeInstanceException;
        // Runs the native parameterless constructor on the fresh object; a failure reported
        // through the out pointer is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out newOrAssignableTypeInstanceException);
        Il2CppException.RaiseExceptionIfNecessary(newOrAssignableTypeInstanceException);
    }

    /// <summary>
    /// The class pointer is stored and the class initialised before the field names and the
    /// constructor token are resolved against it.
    /// </summary>
    static MoveMission()
    {
        Il2CppClassPointerStore<MoveMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveMission");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveMission>.NativeClassPtr);
        NativeFieldInfoPtr_minDistForMovePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveMission>.NativeClassPtr, "minDistForMovePoint");
        NativeFieldInfoPtr_maxDistForMovePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveMission>.NativeClassPtr, "maxDistForMovePoint");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMission>.NativeClassPtr, 100679595);
    }

    public MoveMission(IntPtr pointer)
        : base(pointer)
    {
    }
}
