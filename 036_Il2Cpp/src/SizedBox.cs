/*
 * Wraps a native object that holds a float and an OBB value, and gives access to both. The static
 * constructor resolves the class, its two fields and three methods. Field properties read and
 * write native memory in place. GetBox, GetSize and the parameterless constructor call into native
 * code and raise any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("%d418b961383af9a9f1344088270220ce369d7c56")]
public class SizedBox : Il2CppSystem.Object
{
    [CallerCount(0)]
    public virtual unsafe OBB GetBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBox, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(OBB*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161700, XrefRangeEnd = 161701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SizedBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SizedBox>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the new object, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe float GetSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Resolves the class and runs its initialisation before looking up any field or method handle
    /// from it.
    /// </summary>
    static SizedBox()
    {
        Il2CppClassPointerStore<SizedBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%d418b961383af9a9f1344088270220ce369d7c56");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizedBox>.NativeClassPtr);
        NativeFieldInfoPtr_SizeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizedBox>.NativeClassPtr, "%a7a381de04470bf529078d49d08eb7f80cf130dd");
        NativeFieldInfoPtr_BoxField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizedBox>.NativeClassPtr, "%b2d0a9618c609198707c097a20cf4273cd0c8a86");
        NativeMethodInfoPtr_GetBox = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizedBox>.NativeClassPtr, 100672045);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizedBox>.NativeClassPtr, 100672046);
        NativeMethodInfoPtr_GetSize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizedBox>.NativeClassPtr, 100672047);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, and is the target of the
    /// parameterless constructor's chained call.
    /// </summary>
    public SizedBox(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The float's address is the object pointer plus the field offset, added as unsigned values,
    /// and reads and writes go straight to native memory.
    /// </summary>
    public unsafe float SizeField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)checked(unchecked((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)checked(unchecked((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeField))) = value;
        }
    }

    /// <summary>
    /// The OBB is copied out whole on reading and written back whole on assignment, so changing a
    /// copy does not alter the field.
    /// </summary>
    public unsafe OBB BoxField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(OBB*)checked(unchecked((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(OBB*)checked(unchecked((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxField))) = value;
        }
    }

    /// <summary>
    /// Field handles are set in the static constructor and only used to look up offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SizeField;

    private static readonly IntPtr NativeFieldInfoPtr_BoxField;

    /// <summary>
    /// Method handles are set in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBox;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_GetSize;
}
