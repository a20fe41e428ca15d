/*
 * Wraps a native game object so managed code can create it, reset it, ask it for an integer, and
 * read or write its integer field and its integer-list field directly in native memory. The static
 * constructor must run before anything else, because it resolves the native class and looks up the
 * field and method handles that every member below depends on. Methods forward through
 * il2cpp_runtime_invoke with a stored method handle and rethrow any native exception as a managed
 * one. Properties compute a field's address as the object pointer plus that field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

[ObfuscatedName("%c8cde29d9dfc8dc39b096c1f272c2f6d9eb97f66")]
public class ObjectPrivateInLi1InUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs the game's own native
    /// constructor on it, since allocation alone does not run that constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 389367, RefRangeEnd = 389368, XrefRangeStart = 389344, XrefRangeEnd = 389367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe ObjectPrivateInLi1InUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc carries any exception the native call threw, and RaiseExceptionIfNecessary turns it
        // into a managed exception so a native failure does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 389368, RefRangeEnd = 389369, XrefRangeStart = 389368, XrefRangeEnd = 389368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 389384, RefRangeEnd = 389396, XrefRangeStart = 389369, XrefRangeEnd = 389384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(12)]
    public unsafe int Method_Internal_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed integer, so the result is unboxed and read as a 32-bit
        // int.
        return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_0;

    static ObjectPrivateInLi1InUnique()
    {
        // The class is found by assembly and name, and class_init runs its native static
        // initialiser before any field offset or method handle below is used.
        Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c8cde29d9dfc8dc39b096c1f272c2f6d9eb97f66");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr, "%9566a9dba0db5277225b1751dafac5cbf8773188");
        NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr, "%0414415f2834914d1f6040a2e76378d3562f9cc9");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr, 100689705);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr, 100689706);
        NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr, 100689707);
        NativeMethodInfoPtr_Method_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInLi1InUnique>.NativeClassPtr, 100689708);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public ObjectPrivateInLi1InUnique(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int field_Private_Int32_0
    {
        get
        {
            // Reads go straight to native memory at base plus field offset, so values written by
            // either side are seen at once.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            *(int*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int>? field_Private_List_1_Int32_0
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_0));
            var value = *(IntPtr*)ptr;
            // A zero pointer means the list field holds no list and is returned as null; otherwise
            // the pool supplies a managed wrapper for it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(valuePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Int32_0));
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; a null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(valuePtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
