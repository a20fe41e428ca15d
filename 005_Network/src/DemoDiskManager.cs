/*
 * Wraps the native DemoDiskManager class from Facepunch.Network.dll so managed code can read and
 * write its nextDemoDiskQuotaEnforcement DateTime and call EnforceDemoDiskSpaceQuota and the
 * parameterless constructor through the IL2CPP runtime. The static constructor resolves the class
 * pointer and every field and method pointer once, and every member below relies on those
 * pointers. C# runs a static constructor before any member of its type is used. Field access adds
 * the field's native offset to the object's address, while method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested __c type
 * exposes a native singleton, two Func delegates and two methods that take a FileInfo.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;


/// <summary>
/// Managed proxy over a native object: the values read and written through these members live in
/// native memory, not in managed fields.
/// </summary>
public class DemoDiskManager : Il2CppSystem.Object
{
    static DemoDiskManager()
    {
        Il2CppClassPointerStore<DemoDiskManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "", "DemoDiskManager");
        // Runs the native class initializer before any field or method pointer is resolved or
        // used, so the native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoDiskManager>.NativeClassPtr);
        NativeFieldInfoPtr_nextDemoDiskQuotaEnforcement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoDiskManager>.NativeClassPtr, "nextDemoDiskQuotaEnforcement");
        // Methods are looked up by metadata token rather than by name, so these numbers only hold
        // for the assembly they were taken from.
        NativeMethodInfoPtr_EnforceDemoDiskSpaceQuota_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoDiskManager>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoDiskManager>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor below chains here after allocating.
    /// </summary>
    public DemoDiskManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field descriptor; its offset is read on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextDemoDiskQuotaEnforcement;

    // Metadata: System.DateTime DemoDiskManager::nextDemoDiskQuotaEnforcement
    public unsafe Il2CppSystem.DateTime nextDemoDiskQuotaEnforcement
    {
        get
        {
            // Address is the object's base plus the field offset from native metadata; for
            // example, an object at base B with field offset 16 is read at B+16.
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDemoDiskQuotaEnforcement);
            // Copies the struct out of native memory, so changing the returned value does not
            // change the field; assign through the setter instead.
            return *(Il2CppSystem.DateTime*)intPtr;
        }
        // Writes the bytes straight into the native field; no native setter or other native code
        // runs.
        set
        {
            *(Il2CppSystem.DateTime*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDemoDiskQuotaEnforcement)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_EnforceDemoDiskSpaceQuota_Internal_Void_0;

    // Metadata: System.Void DemoDiskManager::EnforceDemoDiskSpaceQuota()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1235998, RefRangeEnd = 1235999, XrefRangeStart = 1235908, XrefRangeEnd = 1235998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnforceDemoDiskSpaceQuota()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __method = NativeMethodInfoPtr_EnforceDemoDiskSpaceQuota_Internal_Void_0;
        IntPtr intPtr;
        // The native method takes no arguments, so the argument array is null.
        void** param = null;
        // The returned object pointer is ignored because the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, param, out intPtr);
        // Turns an exception raised inside the native method into a managed exception; without
        // this call a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata: System.Void DemoDiskManager::.ctor()
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DemoDiskManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoDiskManager>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object with il2cpp_object_new; this
        // invoke then runs the native .ctor on it.
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Proxy over the nested native type &lt;&gt;c: a static instance (__9), two static Func
    /// delegates mapping a FileInfo to a DateTime and to an Int64, and two instance methods with
    /// those same signatures.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DemoDiskManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // Found as a nested type of DemoDiskManager, so this relies on the outer class pointer
            // already being set.
            Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoDiskManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr, "<>9__1_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__EnforceDemoDiskSpaceQuota_b__1_0_Internal_DateTime_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__EnforceDemoDiskSpaceQuota_b__1_1_Internal_Int64_FileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr, 100663304);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        // Metadata: DemoDiskManager/<>c DemoDiskManager/<>c::<>9
        public static unsafe DemoDiskManager.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero native pointer maps to null; any other value is handed to
                // Il2CppObjectPool, which supplies the managed wrapper for that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DemoDiskManager.__c>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field; the getter
                // above turns a zero pointer back into null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        // Metadata: System.Func`2<System.IO.FileInfo,System.DateTime> DemoDiskManager/<>c::<>9__1_0
        public static unsafe Il2CppSystem.Func<Il2CppSystem.IO.FileInfo, Il2CppSystem.DateTime> __9__1_0
        {
            get
            {
                // Same zero-to-null pattern as __9; a null result means the native static field
                // holds no delegate.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.IO.FileInfo, Il2CppSystem.DateTime>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

        // Metadata: System.Func`2<System.IO.FileInfo,System.Int64> DemoDiskManager/<>c::<>9__1_1
        public static unsafe Il2CppSystem.Func<Il2CppSystem.IO.FileInfo, System.Int64> __9__1_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.IO.FileInfo, System.Int64>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void DemoDiskManager/<>c::.ctor()
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoDiskManager.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** param = null;
            // Runs the native .ctor on the object allocated in the chained constructor, and any
            // native exception is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__EnforceDemoDiskSpaceQuota_b__1_0_Internal_DateTime_FileInfo_0;

        // Metadata: System.DateTime DemoDiskManager/<>c::<EnforceDemoDiskSpaceQuota>b__1_0(System.IO.FileInfo x)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235904, XrefRangeEnd = 1235906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.DateTime _EnforceDemoDiskSpaceQuota_b__1_0(Il2CppSystem.IO.FileInfo x)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr__EnforceDemoDiskSpaceQuota_b__1_0_Internal_DateTime_FileInfo_0;
            // A one-slot argument array on the stack holds the FileInfo's native pointer; no
            // managed allocation is needed for the call.
            var __params = stackalloc IntPtr[1];
            // x is converted as given; this wrapper does not check it for null before the call.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The DateTime comes back as a boxed native object, so it is unboxed and its bytes
            // copied out.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__EnforceDemoDiskSpaceQuota_b__1_1_Internal_Int64_FileInfo_0;

        // Metadata: System.Int64 DemoDiskManager/<>c::<EnforceDemoDiskSpaceQuota>b__1_1(System.IO.FileInfo x)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235906, XrefRangeEnd = 1235908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Int64 _EnforceDemoDiskSpaceQuota_b__1_1(Il2CppSystem.IO.FileInfo x)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr__EnforceDemoDiskSpaceQuota_b__1_1_Internal_Int64_FileInfo_0;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__params, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same call shape as the DateTime method; the Int64 result is boxed natively and read
            // back as eight bytes from the unboxed address.
            return *(System.Int64*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
