/*
 * Exposes a native UI component to managed code: a canvas group, four text labels and a timer
 * value, plus its constructor and per-frame Update. The static constructor runs before any other
 * member is used. It resolves and initializes the native class, looks up each field handle by name
 * and each method handle by token, and every constructor, Update call and property accessor then
 * relies on those handles. Method calls go straight into the runtime with an empty argument list
 * and rethrow any native exception as a managed one. Properties read and write the native object's
 * memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SeedPosInfo : MonoBehaviour
{
    // Field stubs
    private static readonly nint NativeFieldInfoPtr_Canvas;
    private static readonly nint NativeFieldInfoPtr_WorldPos;
    private static readonly nint NativeFieldInfoPtr_LevelName;
    private static readonly nint NativeFieldInfoPtr_WorldSize;
    private static readonly nint NativeFieldInfoPtr_Seed;
    /// <summary>
    /// The runtime field behind timeSinceUpdate has a different name (see the static constructor),
    /// so renaming this property does not change which native field it reaches.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timeSinceUpdate;
    
    // Method stubs
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The native Update is private to the runtime class, but this handle lets the public Update
    /// wrapper invoke it anyway.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on that object; the zero-length stackalloc is
    /// the empty argument list the invoke expects.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeedPosInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr))
    {
        nint exception;
        void** param_ = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(SeedPosInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
        // A non-zero exception pointer from the invoke becomes a managed throw here, so a failing
        // native constructor surfaces as an exception from new SeedPosInfo().
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199981, XrefRangeEnd = 200044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The returned pointer is discarded; this call only checks that the wrapper is bound to a
        // native object before any argument setup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** param_ = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(SeedPosInfo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because every lookup below takes that pointer.
    /// </summary>
    static SeedPosInfo()
    {
        Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeedPosInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr);
        SeedPosInfo.NativeFieldInfoPtr_Canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, "Canvas");
        SeedPosInfo.NativeFieldInfoPtr_WorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, "WorldPos");
        SeedPosInfo.NativeFieldInfoPtr_LevelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, "LevelName");
        SeedPosInfo.NativeFieldInfoPtr_WorldSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, "WorldSize");
        SeedPosInfo.NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, "Seed");
        SeedPosInfo.NativeFieldInfoPtr_timeSinceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, "%c81941319ab579b21bbd1f1bda69adb1aae6d8e8");
        // Methods are found by metadata token rather than by name, so these two numbers must match
        // the runtime assembly this wrapper is loaded against.
        SeedPosInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, 100674710);
        SeedPosInfo.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedPosInfo>.NativeClassPtr, 100674711);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the runtime and the
    /// object pool use this path for objects created elsewhere.
    /// </summary>
    public SeedPosInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field offset to the object's address and reads the stored reference; a
    /// zero pointer yields null, otherwise the pool returns a managed wrapper for that object. The
    /// setter writes through the collector's write barrier so the native GC sees the new reference.
    /// </summary>
    public unsafe CanvasGroup Canvas { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_Canvas)); IntPtr fieldPtr = *(IntPtr*) (void*) ptr; return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldPtr); } set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_Canvas)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// WorldPos, LevelName, WorldSize and Seed use the same read and barrier-write pattern as
    /// Canvas, each with its own field handle.
    /// </summary>
    public unsafe Text WorldPos { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_WorldPos)); IntPtr fieldPtr = *(IntPtr*) (void*) ptr; return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr); } set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_WorldPos)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe Text LevelName { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_LevelName)); IntPtr fieldPtr = *(IntPtr*) (void*) ptr; return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr); } set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_LevelName)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe Text WorldSize { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_WorldSize)); IntPtr fieldPtr = *(IntPtr*) (void*) ptr; return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr); } set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_WorldSize)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe Text Seed { get { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_Seed)); IntPtr fieldPtr = *(IntPtr*) (void*) ptr; return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr); } set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_Seed)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// The timer is read and written by value directly in the object's memory, with no null check
    /// or write barrier, because the field holds the struct itself rather than a reference.
    /// </summary>
    public unsafe TimeSince timeSinceUpdate { get { return *(TimeSince*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_timeSinceUpdate)); } set { *(TimeSince*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SeedPosInfo.NativeFieldInfoPtr_timeSinceUpdate)) = value; } }
}
