/*
 * Gives managed code a handle onto a native Unity UI component that lives in the IL2CPP runtime,
 * so it can be called and its fields read or written from C#. The static constructor runs once,
 * before any member is used. It resolves the native class, eight field descriptors and six method
 * descriptors into static pointers that every other member shares. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and turns a returned native exception into a
 * managed throw. Each property finds the field's address from the object pointer plus the field
 * offset and reads or writes it in place, so values come from native memory and are not kept on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Facepunch
{
    /// <summary>
    /// Instances are thin wrappers: the state behind every property lives in the native object, not
    /// in this class.
    /// </summary>
    public class PerformanceUI : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without running the
        /// native constructor; the parameterless constructor below also ends up here after it
        /// allocates.
        /// </summary>
        public PerformanceUI(nint pointer)
            : base((IntPtr)pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230004, XrefRangeEnd = 1230014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Passes this object's native pointer as the instance and no arguments, so the native
            // Awake runs on the same object the wrapper points at.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out var exc);
            // A native exception comes back through exc instead of unwinding into managed code;
            // this call rethrows it so callers see the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230014, XrefRangeEnd = 1230079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1230132, RefRangeEnd = 1230134, XrefRangeStart = 1230079, XrefRangeEnd = 1230132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateText()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230134, XrefRangeEnd = 1230141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateRainbow()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRainbow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1230153, RefRangeEnd = 1230154, XrefRangeStart = 1230141, XrefRangeEnd = 1230153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SpawnPrefab()
        {
            // The method is static, so IntPtr.Zero is passed where the other methods pass an
            // instance pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPrefab_Public_Static_Void_0, IntPtr.Zero, null
                , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.LayoutElement> rainbow
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field; for an object at 0x1000 with an offset of 0x20, the
                // value is read at 0x1020.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainbow));
                // The field holds a pointer to a native array object, read raw here before any
                // wrapping.
                var value = *(IntPtr*)ptr;
                // A zero pointer means the native field is unset and maps to null; any other value
                // is wrapped in a managed array proxy of the requested element type.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.LayoutElement>>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the garbage collector learns of the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text info
        {
            get
            {
                // The Text and Canvas properties use the same read and write pattern as rainbow;
                // only the field descriptor and the wrapper type differ.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text fps
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text ms
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms));
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text mb
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mb));
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text gc
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gc));
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canvas Canvas
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canvas));
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float updateTime
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime));
                // A float is stored inline in the object, so it is read directly from the field
                // address with no pointer check or wrapping.
                return *(float*)ptr;
            }
            set
            {
                // No write barrier is needed here because a float holds no reference that the
                // garbage collector must track.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTime));
                *(float*)ptr = value;
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_rainbow;
        /// <summary>
        /// These descriptors are assigned only in the static constructor, which C# runs before any
        /// member of the class is first used, so the properties can rely on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_info;
        private static readonly IntPtr NativeFieldInfoPtr_fps;
        private static readonly IntPtr NativeFieldInfoPtr_ms;
        private static readonly IntPtr NativeFieldInfoPtr_mb;
        private static readonly IntPtr NativeFieldInfoPtr_gc;
        private static readonly IntPtr NativeFieldInfoPtr_Canvas;
        private static readonly IntPtr NativeFieldInfoPtr_updateTime;

        // Constructor
        [CallerCount(276)]
        [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PerformanceUI() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call then runs the native constructor on that object so its
            // own initialization happens. Allocation must come first because the invoke needs the
            // object pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
                , out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        /// <summary>
        /// Method descriptors are resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRainbow_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnPrefab_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PerformanceUI()
        {
            // Finds the native class by assembly file, namespace and class name and records it in
            // the shared pointer store, which the parameterless constructor reads when it
            // allocates instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "PerformanceUI");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr);
            // Fields are looked up by name in the native class; the property getters and setters
            // later ask the runtime for each one's offset.
            NativeFieldInfoPtr_rainbow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "rainbow");
            NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "info");
            NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "fps");
            NativeFieldInfoPtr_ms = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "ms");
            NativeFieldInfoPtr_mb = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "mb");
            NativeFieldInfoPtr_gc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "gc");
            NativeFieldInfoPtr_Canvas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "Canvas");
            NativeFieldInfoPtr_updateTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, "updateTime");
            // Methods are looked up by metadata token instead of by name, so each token has to
            // correspond to the matching method of the loaded class.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_UpdateRainbow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_SpawnPrefab_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceUI>.NativeClassPtr, 100663618);
        }
    }
}
