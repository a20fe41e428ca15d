/*
 * Wraps a native value-type record so managed code can read and write its phrase, two strings,
 * flag and sprite directly in native memory, and can call its native boolean getter. The static
 * constructor runs first and resolves the native class, the field handles and the getter's method
 * handle, and every accessor relies on those handles. Field accessors find each value by adding
 * the offset the runtime reports to the wrapped object's pointer. Writes of reference fields go
 * through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%e640700dd89598d5dc5a279cf09f8116a39a1767")]
public sealed class ValueTypePublicSealedPhStBoSpStBoUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// This value comes from invoking the native getter, not from reading a stored field.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CachedScanResults(RefRangeStart = 375426, RefRangeEnd = 375488, XrefRangeStart = 375426, XrefRangeEnd = 375426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(62)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint obj;
            // Instance methods of a value type take a pointer to the unboxed data, so the boxed
            // object is unboxed before the invoke. No arguments are passed, and any native
            // exception is returned in obj.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out obj);
            // Turns a native exception into a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the bool boxed, so it is unboxed and read as a single bool.
            return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before any member is used. Class init comes before the field and method lookups
    /// so the native class is ready, and every accessor below depends on the handles stored here.
    /// </summary>
    static ValueTypePublicSealedPhStBoSpStBoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e640700dd89598d5dc5a279cf09f8116a39a1767");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr, "%3e44b9d0e65df9230dd5a461b7f26e54827e79c3");
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr, "%3e1912906079e1a7b809e103d054f17a74c54e8f");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr, "%e5687be85a537e561f6030f52b00e2e450f84fd0");
        NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr, "%07df634f376141bfe032d8e8e636a8bb8c20510f");
        NativeFieldInfoPtr_field_Public_Sprite_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr, "%bb0d9fea3a0eaffcd4c9012504f29ef904e19ecd");
        // The getter is resolved by metadata token rather than by name, and prop_Boolean_0 invokes
        // it through this handle.
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr, 100688624);
    }

    /// <summary>
    /// Wraps an existing native instance at pointer and allocates nothing.
    /// </summary>
    public ValueTypePublicSealedPhStBoSpStBoUnique(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native boxed instance, whose memory the runtime zeroes, so reference fields
    /// read back as null and the flag reads false.
    /// </summary>
    public ValueTypePublicSealedPhStBoSpStBoUnique()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedPhStBoSpStBoUnique>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runtime handle for this field, used on every access to get the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Phrase_0;

    public unsafe Translate.Phrase field_Public_Phrase_0
    {
        get
        {
            // The slot address is the object pointer plus the offset the runtime reports for this
            // field.
            nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Phrase_0));
            nint num2 = *(nint*)(void*)num;
            // A zero slot maps to null; otherwise the pool supplies a wrapper for that native
            // object.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Translate.Phrase>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new pointer through the write barrier so the garbage collector tracks the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Phrase_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

    public unsafe string field_Public_String_0
    {
        get
        {
            nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The managed value is copied into a new native string, and that string's pointer is
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;

    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
            // The flag is read in place as one bool at its offset.
            return *(bool*)(void*)num;
        }
        // A plain store is enough here because a bool holds no reference, so no write barrier is
        // needed.
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_field_Public_String_1;

    public unsafe string field_Public_String_1
    {
        get
        {
            nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1));
            // Reads the second string the same way as field_Public_String_0, at its own offset.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Converts and stores the value the same way as the first string's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_field_Public_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    public unsafe UnityEngine.Sprite field_Public_Sprite_0
    {
        get
        {
            nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sprite_0));
            nint num2 = *(nint*)(void*)num;
            // As with the phrase, a zero slot gives null; otherwise the pool supplies a Sprite
            // wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the sprite reference through the write barrier, as the phrase setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sprite_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
