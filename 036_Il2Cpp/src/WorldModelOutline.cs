/*
 * Wraps a native outline object so managed code can read and write its fields and call its methods
 * inside the game's runtime. The static constructor looks up the native class, field and method
 * handles once. Every property then turns a field handle into a byte offset from the wrapped
 * object's address. Every method passes a method handle to il2cpp_runtime_invoke. Virtual members
 * first resolve the override on the object's runtime class, while OnEnable, OnDisable and the
 * constructor call their handle directly, and a native exception is rethrown as a managed one
 * before any result is unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WorldModelOutline : OutlineObject {
    /// <summary>
    /// Each handle field below stays zero until this runs, and C# runs it before any member of the
    /// type is used, so no property or method can see an unset handle.
    /// </summary>
    static WorldModelOutline() {
        // The class pointer must be stored and the class initialised first, because every field
        // and method lookup that follows takes it as its first argument.
        Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldModelOutline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr);
        // Field handles are found by name and method handles by metadata token; the handles stay
        // fixed after this, while field offsets are asked for on each access.
        NativeFieldInfoPtr_AlwaysRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, "AlwaysRender");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, "%831e1322938b0ca63e5684d8c14233a4860ec762");
        NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, "%fc3e09c974b50e11fb51dc7999ebe8e0f152fa5c");
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, "%6d593b56d55c4a4dc09abe695ba1c70985fc4779");
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679112);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679113);
        NativeMethodInfoPtr_Method_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679114);
        NativeMethodInfoPtr_BecomeInvisible_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679115);
        NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679117);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679118);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679119);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679120);
        NativeMethodInfoPtr_BecomeVisible_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr, 100679121);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below also ends up here after allocating a fresh object.
    /// </summary>
    public WorldModelOutline(IntPtr pointer) : base(pointer) {}
    private static readonly nint NativeFieldInfoPtr_AlwaysRender;
    public unsafe bool AlwaysRender { get {
            // The address is the object's base plus the field's offset: for an object at 0x1000
            // with an offset of 0x40, the flag is read from 0x1040, one byte taken as a bool.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldModelOutline.NativeFieldInfoPtr_AlwaysRender));
            return *(bool*)ptr;
        }
        // A bool holds no reference, so a plain store into the object's memory is enough and no
        // write barrier is needed.
        set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldModelOutline.NativeFieldInfoPtr_AlwaysRender)) = value;
        }
     }
    
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
    public static unsafe float field_Private_Static_Single_0 { get {
            float ret;
            // A static field has no owning object, so the runtime copies the float into the local
            // instead of the value being read through an offset; the property has no setter.
            IL2CPP.il2cpp_field_static_get_value(WorldModelOutline.NativeFieldInfoPtr_field_Private_Static_Single_0, &ret);
            return ret;
        }
     }
    
    private static readonly nint NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0;
    public unsafe CoverageQueries.ObjectNPublicObBoObObUnique field_Private_ObjectNPublicObBoObObUnique_0 { get {
            // The field holds a pointer to another native object, not that object's data.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldModelOutline.NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0));
            var returnPtr = *(IntPtr*) ptr;
            // A zero pointer comes back as null; otherwise Il2CppObjectPool supplies the managed
            // wrapper for that pointer.
            return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoverageQueries.ObjectNPublicObBoObObUnique>(returnPtr);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(WorldModelOutline.NativeFieldInfoPtr_field_Private_ObjectNPublicObBoObObUnique_0)), (value == null ? System.IntPtr.Zero : ((Il2CppObjectBase) (value)).NativeObject));
        }
     }
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;
    /// <summary>
    /// Uses the same offset scheme as AlwaysRender but reads four bytes as a float; the setter
    /// writes without a barrier because a float holds no reference.
    /// </summary>
    public unsafe float field_Public_Single_0 { get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldModelOutline.NativeFieldInfoPtr_field_Public_Single_0));
            return *(float*)ptr;
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldModelOutline.NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
     }
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251320, XrefRangeEnd = 251332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Method_Public_Virtual_Boolean_0()
    {
        // The call serves only as a check on the wrapped object before any native lookup; its
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method against the object's actual native class, so an override in a native
        // subclass is the one that runs.
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldModelOutline.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0);
        // The method takes no arguments, so the argument array is null.
        var ___result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // This must come before the unbox: if the native method threw, the result is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value results come back boxed; unboxing yields a pointer to the raw bool, which is then
        // dereferenced.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251332, XrefRangeEnd = 251334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float Method_Public_Virtual_New_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldModelOutline.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0);
        var ___result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Uses the same dispatch as the bool query, and the boxed result is read as a float.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Color_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251334, XrefRangeEnd = 251366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.Color Method_Public_Virtual_Color_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldModelOutline.NativeMethodInfoPtr_Method_Public_Virtual_Color_0);
        var ___result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The whole Color struct is copied out of the box in one read.
        return *(UnityEngine.Color*) (IntPtr) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    private static readonly nint NativeMethodInfoPtr_BecomeInvisible_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    public override unsafe void BecomeInvisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldModelOutline.NativeMethodInfoPtr_BecomeInvisible_Public_Virtual_Void_0);
        // There is no return value, so the invoke result is not kept; a native exception still
        // surfaces through the next line.
        IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Single_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251366, XrefRangeEnd = 251367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float Method_Public_Virtual_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldModelOutline.NativeMethodInfoPtr_Method_Public_Virtual_Single_0);
        var ___result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes a float the same way as the other single-valued queries.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public WorldModelOutline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldModelOutline>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object with
        // il2cpp_object_new and bound it to this wrapper; the native constructor then initialises
        // that object in place.
        IL2CPP.il2cpp_runtime_invoke(WorldModelOutline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251367, XrefRangeEnd = 251371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked directly with no virtual lookup, so this class's own method runs
        // whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(WorldModelOutline.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251371, XrefRangeEnd = 251383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same direct, non-virtual call as OnDisable.
        IL2CPP.il2cpp_runtime_invoke(WorldModelOutline.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Single_1;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251383, XrefRangeEnd = 251397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float Method_Public_Virtual_New_Single_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldModelOutline.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_1);
        var ___result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Follows the same virtual resolution and float unboxing as
        // Method_Public_Virtual_New_Single_0.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(___result);
    }
    
    private static readonly nint NativeMethodInfoPtr_BecomeVisible_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    public override unsafe void BecomeVisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldModelOutline.NativeMethodInfoPtr_BecomeVisible_Public_Virtual_Void_0);
        // Mirrors BecomeInvisible: the method is resolved virtually, its result is ignored, and a
        // native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
}
