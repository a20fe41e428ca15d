/*
 * Exposes the native crater prefabs of a survey explosive to managed code, with one prefab for
 * plain ground and one for oil. The static constructor resolves the native class, its two fields
 * and its constructor once. After that, each property getter and setter reads or writes the native
 * object's memory directly at the field's offset. The managed constructor allocates a native
 * object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class SurveyCharge : TimedExplosive
{
    /// <summary>
    /// Native field descriptors. Each getter and setter turns one of these into a byte offset into
    /// the native object every time it is called.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_craterPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_craterPrefab_Oil;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SurveyCharge()
    {
        // The class pointer must be stored and the class initialised before the field and method
        // lookups below, because those lookups take this pointer.
        Il2CppClassPointerStore<SurveyCharge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurveyCharge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurveyCharge>.NativeClassPtr);
        NativeFieldInfoPtr_craterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyCharge>.NativeClassPtr, "craterPrefab");
        NativeFieldInfoPtr_craterPrefab_Oil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurveyCharge>.NativeClassPtr, "craterPrefab_Oil");
        // The native constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurveyCharge>.NativeClassPtr, 100676096);
    }

    // Properties
    public unsafe GameObjectRef craterPrefab
    {
        get
        {
            // Field address is the object's base address plus the field's offset; for example,
            // base 0x1000 and offset 0x18 give a read at 0x1018.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craterPrefab));
            var nativeValue = *(IntPtr*)fieldPtr;
            // A zero native reference becomes null; any other value is handed to the object pool
            // to get a managed GameObjectRef wrapper.
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(nativeValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier rather than a raw store, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craterPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef craterPrefab_Oil
    {
        get
        {
            // Same read path as craterPrefab, using the oil prefab's field offset instead.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craterPrefab_Oil));
            var nativeValue = *(IntPtr*)fieldPtr;
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(nativeValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as craterPrefab, aimed at the oil prefab field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craterPrefab_Oil)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructor
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurveyCharge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurveyCharge>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        var intPtr = default(IntPtr*);
        // The chained this(...) call has already allocated the native object; here the native
        // parameterless constructor runs on it, with no argument array.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        // A native exception reported through ptr is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object, so no native constructor runs.
    /// </summary>
    public SurveyCharge(IntPtr pointer) : base(pointer)
    {
    }
}
