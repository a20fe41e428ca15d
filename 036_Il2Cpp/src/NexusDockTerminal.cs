/*
 * Binds a managed object to a native IL2CPP object and forwards every member to that native object
 * by pointer. The static constructor runs once, before any member is used, and resolves the native
 * class plus handles for each field and method. Instance properties read and write native memory
 * at the field offset the runtime reports. Static properties go through the runtime's static-field
 * calls. Methods pass this object's native pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class NexusDockTerminal : BaseEntity {
    /// <summary>
    /// Handles to the three static native fields. They stay zero until the static constructor fills
    /// them, and every accessor below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;
    /// <summary>
    /// Handles to instance fields, used only to ask the runtime for each field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TravelTime;
    private static readonly IntPtr NativeFieldInfoPtr_ScheduleLabels;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ScheduleEntry_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateScheduleLabels_Public_Void_0;
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
    /// native object's actual class, so an override in a native subclass runs instead of this
    /// class's body. A null argument array is passed because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51709, XrefRangeEnd = 51718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitShared() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The out parameter receives a native exception pointer. RaiseExceptionIfNecessary turns a
        // non-zero value into a managed exception, so a native failure is never silently dropped.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: il2cpp_object_new allocates a blank native object, the pointer constructor
    /// binds this wrapper to it, and only then does the native constructor run on it. The
    /// constructor is invoked directly rather than through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51718, XrefRangeEnd = 51722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NexusDockTerminal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // No virtual lookup here, because a constructor always targets exactly this class.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes one argument, so a one-slot stack array carries it. Like InitShared, this call is
    /// dispatched virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51722, XrefRangeEnd = 51750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique mode) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)mode));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the method handle directly, with no virtual lookup, and passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51750, XrefRangeEnd = 51780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateScheduleLabels() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScheduleLabels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class by assembly and class name, with an empty namespace.
    /// </summary>
    static NexusDockTerminal() {
        Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NexusDockTerminal");
        // Class initialisation runs before any field is touched, so the native static fields,
        // including the three phrases, hold their initial values before the accessors can read
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr);
        // Field names are passed exactly as stored. Each lookup is made against the class pointer
        // resolved above.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "%227ba0bdc27efae2e82a5c9ba879e56bba35487d");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "%83af74490cb80271868efd095024d50872ee1363");
        NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "%204344d5823a5a3cff8e22e167fa896d13b83c0f");
        NativeFieldInfoPtr_TravelTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "TravelTime");
        NativeFieldInfoPtr_ScheduleLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "ScheduleLabels");
        NativeFieldInfoPtr_field_Private_List_1_ScheduleEntry_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "%3a6d4e2fbda0e7a27b9bab8d91f7c7d39e62ac77");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "%25f19df29c2e6097465c5eded002894948c95843");
        // Each token identifies one method of the class.
        NativeMethodInfoPtr_InitShared_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_UpdateScheduleLabels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, 100663415);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also goes through here once it has allocated a native object.
    /// </summary>
    public NexusDockTerminal(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads the static field's pointer into a local. A zero pointer becomes null. Otherwise
    /// Il2CppObjectPool.Get supplies a managed Translate.Phrase for that pointer.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_0 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
            IntPtr value2 = value;
            Translate.Phrase result;
            // A zero pointer means the native field is unset, so no wrapper is requested.
            if (value2 == IntPtr.Zero) {
                result = null;
            }
            else {
                Translate.Phrase phrase = Il2CppObjectPool.Get<Translate.Phrase>(value2);
                result = phrase;
            }

            return result;
        }
        set {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value can be
            // written as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write path as field_Public_Static_Phrase_0, against the second static field
    /// handle.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_1 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &value);
            IntPtr value2 = value;
            Translate.Phrase result;
            if (value2 == IntPtr.Zero) {
                result = null;
            }
            else {
                Translate.Phrase phrase = Il2CppObjectPool.Get<Translate.Phrase>(value2);
                result = phrase;
            }

            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write path as field_Public_Static_Phrase_0, against the third static field
    /// handle.
    /// </summary>
    public static unsafe Translate.Phrase field_Public_Static_Phrase_2 {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, &value);
            IntPtr value2 = value;
            Translate.Phrase result;
            if (value2 == IntPtr.Zero) {
                result = null;
            }
            else {
                Translate.Phrase phrase = Il2CppObjectPool.Get<Translate.Phrase>(value2);
                result = phrase;
            }

            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The address is the native object pointer plus the runtime-reported offset of TravelTime,
    /// read as a raw float. A plain write is enough because a float holds no object reference.
    /// </summary>
    public unsafe float TravelTime {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelTime));
            return *(float*)intPtr;
        }
        set {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelTime)) = value;
        }
    }

    /// <summary>
    /// The getter dereferences the stored reference at the field offset and maps zero to null. Any
    /// other value becomes an array wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rust.UI.RustText> ScheduleLabels {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduleLabels));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rust.UI.RustText> result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rust.UI.RustText> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rust.UI.RustText>>(intPtr2);
                result = il2CppReferenceArray;
            }

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the native garbage collector's write barrier records the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduleLabels)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern as ScheduleLabels, for the list of ProtoBuf.NexusDockTerminal.ScheduleEntry
    /// values. The getter returns a wrapper around whatever pointer the field currently holds, and
    /// the setter also goes through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ProtoBuf.NexusDockTerminal.ScheduleEntry> field_Private_List_1_ScheduleEntry_0 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ScheduleEntry_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ProtoBuf.NexusDockTerminal.ScheduleEntry> result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else {
                Il2CppSystem.Collections.Generic.List<ProtoBuf.NexusDockTerminal.ScheduleEntry> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProtoBuf.NexusDockTerminal.ScheduleEntry>>(intPtr2);
                result = list;
            }

            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ScheduleEntry_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A raw int read and write at the field offset. Like TravelTime, it needs no write barrier.
    /// </summary>
    public unsafe int field_Private_Int32_0 {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }
}
