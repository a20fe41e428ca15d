/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * three fields and its three methods once, and caches the native handles in static fields that
 * each accessor and call then uses. Static fields are read through the runtime's static-field API.
 * The instance field is read at the object's native address plus the field offset, and written
 * through a GC write barrier. Methods put their arguments in a native pointer array, invoke
 * through the runtime, rethrow any native exception as a managed one, and wrap returned pointers
 * in pooled managed objects, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109

namespace Facepunch
{
    public unsafe class BenchmarkTimer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs.
        /// </summary>
        public BenchmarkTimer(IntPtr pointer) : base(pointer) { }

        static BenchmarkTimer()
        {
            // The class pointer must be resolved first because initialization and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "BenchmarkTimer");
            // Runs the native class's static initialization before any static field is read
            // through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr, "Enabled");
            NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr, "All");
            NativeFieldInfoPtr_stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr, "stopwatch");
            NativeMethodInfoPtr_New_Public_Static_BenchmarkTimer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr, 100663413);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Enabled;
        public static bool Enabled
        {
            get
            {
                bool value;
                // The runtime copies the static bool into the local through its address; there is
                // no setter, so managed code can only read it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enabled, &value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_All;
        public static Il2CppSystem.Collections.Generic.Dictionary<string,Il2CppSystem.Diagnostics.Stopwatch> All
        {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_All, &value);
                // A zero pointer means the native field holds no dictionary and maps to null;
                // otherwise the pooled wrapper for that address is returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string,Il2CppSystem.Diagnostics.Stopwatch>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_All, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_stopwatch;
        public Il2CppSystem.Diagnostics.Stopwatch stopwatch
        {
            get {
                // The field lives at the object's base address plus its runtime offset: an object
                // at 0x1000 with offset 0x10 is read at 0x1010.
                var value = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(value);
            }
            set {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference,
                // which a plain memory write would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle,(IntPtr) ((byte*) gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_BenchmarkTimer_String_0;
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 1228238, RefRangeEnd = 1228264, XrefRangeStart = 1228220, XrefRangeEnd = 1228238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static BenchmarkTimer New(string name)
        {
            // Holds one native pointer, the converted name string, for the invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // A zero instance pointer is passed because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_BenchmarkTimer_String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result becomes null; otherwise the pooled wrapper for the returned object is
            // returned.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BenchmarkTimer>(ret);

        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228264, XrefRangeEnd = 1228278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public BenchmarkTimer(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BenchmarkTimer>.NativeClassPtr))
        {
            // By this point the base call has allocated the native object, so the native
            // constructor below runs on that allocation.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1228279, RefRangeEnd = 1228280, XrefRangeStart = 1228278, XrefRangeEnd = 1228279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments, so a null argument array is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
