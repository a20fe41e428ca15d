/*
 * Exposes a native Unity low-pass filter component to managed code by reading and writing its
 * fields in native memory and forwarding method calls to the native runtime. The static
 * constructor runs once, before any other member is used. It finds the native class, looks up each
 * field handle by its native name, and looks up each method handle by metadata token. Properties
 * turn a field handle into a byte offset from the object's base address and read or write the
 * value in place. Methods call il2cpp_runtime_invoke with a method handle and rethrow any native
 * exception. The nested class holds a single float and is the element type of the component's
 * array field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance carries a pointer to a native object, and every member works through that pointer.
/// State therefore lives in native memory, not in managed fields.
/// </summary>
public class OnePoleLowpassFilter : MonoBehaviour {
    /// <summary>
    /// Field handles are filled once by the static constructor. Each access turns the handle into
    /// an offset again instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_frequency;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke. The static constructor resolves them by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170355, XrefRangeEnd = 170357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // The result is discarded, so this call only fails early when the wrapper has no native
        // object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A native exception is returned through exc instead of unwinding. The next line turns it
        // into a managed exception, and without that line failures would pass silently.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170357, XrefRangeEnd = 170362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnePoleLowpassFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170373, XrefRangeEnd = 170374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the native class by assembly, empty namespace and name, then initializes it before any
    /// lookup, so the native static state is ready. Every other member depends on the handles set
    /// here.
    /// </summary>
    static OnePoleLowpassFilter() {
        Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnePoleLowpassFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr);
        NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "frequency");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "%40a6044665ec55e46153c902b4e69bd33cadf7d6");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "%ec0a5a1f6c79a1c45722c63bee408fd4c8fa778b");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "%a8c0c65fd23e8a47f2d0382bd603b5191d59ae40");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "%535049b211e57db73fed623f0b3b056bdd4a59c1");
        NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "%f948c138923ee3911e3415a806f7c122f492f472");
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "%4c09a17d4f4774bd6c4fd6277052e5b95275b998");
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, 100672879);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, 100672880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, 100672881);
        NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, 100672882);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, 100672883);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public OnePoleLowpassFilter(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// The cutoff frequency, stored only in the native object. Writes take effect for whatever
    /// native code reads it next, and nothing here checks the value's range or sign.
    /// </summary>
    public unsafe float frequency
    {
        get {
            // The field offset is added to the object's base address, and the float is read
            // straight from that address.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)) = value;
        }
    }

    /// <summary>
    /// Read and written by raw offset like frequency, with no checks on the value.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// The float fields share one pattern. Each value lives only in native memory, so a write
    /// changes the state native code sees at once.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    public unsafe float field_Private_Single_1
    {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    public unsafe float field_Private_Single_2
    {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }

    /// <summary>
    /// This field stores an object pointer, not a value. That is why it needs null handling on read
    /// and a garbage-collector write barrier on write.
    /// </summary>
    public unsafe Il2CppReferenceArray<OnePoleLowpassFilter.ObjectNPrivateSiUnique> field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiUnique_0
    {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiUnique_0));
            // Loads the stored pointer. A zero pointer means no array and comes back as null.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<OnePoleLowpassFilter.ObjectNPrivateSiUnique> result;
            if (intPtr == (IntPtr)0) {
                result = null;
                return result;
            }
            // A non-null pointer goes through the object pool, which returns a managed wrapper for
            // the native array.
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<OnePoleLowpassFilter.ObjectNPrivateSiUnique>>(intPtr);
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference, which a plain pointer write would bypass.
            // Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ObjectNPrivateSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float field_Private_Single_3
    {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
            return *(float*)value;
        }
        set {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
        }
    }

    [ObfuscatedName("OnePoleLowpassFilter/%5290895d272b49de9656695ed96e3fdc33a635a8")]
    public class ObjectNPrivateSiUnique : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectNPrivateSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnePoleLowpassFilter.ObjectNPrivateSiUnique>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ObjectNPrivateSiUnique() {
            // The nested type is looked up inside the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<OnePoleLowpassFilter.ObjectNPrivateSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnePoleLowpassFilter>.NativeClassPtr, "%5290895d272b49de9656695ed96e3fdc33a635a8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnePoleLowpassFilter.ObjectNPrivateSiUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnePoleLowpassFilter.ObjectNPrivateSiUnique>.NativeClassPtr, "%a5f4f7435847287ba4b18013c0a2dca919c92819");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnePoleLowpassFilter.ObjectNPrivateSiUnique>.NativeClassPtr, 100672884);
        }

        public ObjectNPrivateSiUnique(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The object's single float, read and written in place by offset like the outer class's
        /// fields.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                return *(float*)value;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }
    }
}
