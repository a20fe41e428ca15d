/*
 * Binds a managed type to the native LootPanelLocker class and forwards each call to the IL2CPP
 * runtime. The static constructor resolves the class pointer, runs native class initialization and
 * looks up the field and method handles once, and every other member relies on them. Update, the
 * parameterless constructor and Method_Public_Locker_PDM_0 invoke native methods with no arguments
 * and turn any native exception into a managed throw. The controls property reads and writes the
 * native field directly at its runtime offset, and native null pointers come back as managed null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = System.Type;
using ValueType = System.ValueType;
using StringComparison = System.StringComparison;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public class LootPanelLocker : LootPanel {
    /// <summary>
    /// Handle for the native controls field; the property asks the runtime for the field's offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controls;
    private static readonly IntPtr NativeMethodInfoPtr_EquipButtonPressed_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Locker_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322136, XrefRangeEnd = 322150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // Called only for its not-null check: a wrapper with no native object fails here before
        // any invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The argument pointer is zero because the native method takes no parameters; any native
        // exception lands in exception.
        IL2CPP.il2cpp_runtime_invoke(LootPanelLocker.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(nint)0, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LootPanelLocker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(LootPanelLocker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(nint)0, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322150, XrefRangeEnd = 322153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Locker Method_Public_Locker_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LootPanelLocker.NativeMethodInfoPtr_Method_Public_Locker_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(nint)0, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pool supplies a managed Locker wrapper for
        // the native object.
        return (intPtr == 0) ? ((Locker)null) : Il2CppObjectPool.Get<Locker>(intPtr);
    }

    static LootPanelLocker() {
        // Must run first, because every handle looked up below is resolved against this class
        // pointer.
        Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootPanelLocker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr);
        LootPanelLocker.NativeFieldInfoPtr_controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr, "controls");
        LootPanelLocker.NativeMethodInfoPtr_EquipButtonPressed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr, 100684334);
        LootPanelLocker.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr, 100684335);
        LootPanelLocker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr, 100684336);
        LootPanelLocker.NativeMethodInfoPtr_Method_Public_Locker_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootPanelLocker>.NativeClassPtr, 100684337);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public LootPanelLocker(IntPtr pointer) : base(pointer) {
    }

    public unsafe Il2CppReferenceArray<GameObject> controls {
        get {
            // Field address is the object's base plus the field offset; for example, base 0x1000
            // with offset 0x18 reads the pointer at 0x1018.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LootPanelLocker.NativeFieldInfoPtr_controls));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == 0) ? ((Il2CppReferenceArray<GameObject>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LootPanelLocker.NativeFieldInfoPtr_controls)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
