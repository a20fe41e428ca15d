/*
 * Managed wrappers for three native helper objects nested in PostProcessLayer, plus lookups for
 * generic native methods and two mode enums. Each helper class works the same way. Its static
 * constructor resolves the native class, runs that class's initializer, and caches field and
 * method pointers. Instances then forward field reads, field writes and calls through those cached
 * pointers. A helper's string field (searchStr or typeName) must be set before its predicate is
 * invoked, because the native predicate reads that field while testing each entry.
 */
namespace UnityEngine.Rendering.PostProcessing;

public partial class PostProcessLayer : UnityEngine.MonoBehaviour
{
    public sealed partial class __c__DisplayClass97_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_searchStr;

        private static readonly nint NativeMethodInfoPtr__UpdateBundleSortList_b__3_Internal_Boolean_ObjectPublicSealedPoPoPoPoPoPoUnique_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creating a wrapper this way allocates a fresh native object and wraps it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object,
        /// so the native object exists before its constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe __c__DisplayClass97_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_1>.NativeClassPtr))
        {
            // Receives a native exception pointer, which stays zero when the native constructor
            // completes normally.
            System.IntPtr ptr_;
            // No arguments are passed, so the argument array is null. The constructor's return
            // value is ignored.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr_);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces here and is not silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. Every instance member relies on the
        /// pointers cached here.
        /// </summary>
        static __c__DisplayClass97_1()
        {
            // Finds the nested class by name under PostProcessLayer's native class. The outer
            // class pointer must therefore already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "<>c__DisplayClass97_1");
            // Runs the native class initializer before any field or method pointer is fetched from
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_1>.NativeClassPtr);
            // Caches the field descriptor. The searchStr accessors take the field's byte offset
            // from this descriptor on every access.
            NativeFieldInfoPtr_searchStr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_1>.NativeClassPtr, "searchStr");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__UpdateBundleSortList_b__3_Internal_Boolean_ObjectPublicSealedPoPoPoPoPoPoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_1>.NativeClassPtr, 100689173);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_1>.NativeClassPtr, 100689174);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// native constructor runs only in the parameterless overload.
        /// </summary>
        public __c__DisplayClass97_1(System.IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Reads and writes the string field directly in native object memory, without calling any
        /// native method.
        /// </summary>
        public unsafe System.String searchStr
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. For
                // example, an offset of 16 addresses the pointer-sized slot 16 bytes past the
                // object's start.
                var ptr_ = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchStr));
                // The slot holds a native string reference, which is converted to a new managed
                // string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)ptr_));
            }
            set
            {
                // The object pointer is needed twice below: once as the owner passed to the write
                // barrier, and once as the base for the field address.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the collector's write barrier. A raw
                // pointer store could leave the collector unaware of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchStr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper whose typeName field is compared against SerializedBundleRef entries.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.Rendering.PostProcessing.PostProcessLayer/<>c__DisplayClass97_2")]
    public sealed class __c__DisplayClass97_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor. The typeName accessors use it to get the field's
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeName;

        /// <summary>
        /// Native method pointer for the predicate, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateBundleSortList_b__4_Internal_Boolean_SerializedBundleRef_0;

        /// <summary>
        /// Native constructor pointer, invoked by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native predicate with one entry and returns its boolean result. The result
        /// depends on this object's typeName field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe System.Boolean _UpdateBundleSortList_b__4
        (PostProcessLayer.SerializedBundleRef param_1)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_;
            // A one-slot argument array on the stack holds the entry's native pointer. A null
            // entry becomes a zero pointer rather than throwing here.
            System.IntPtr* array = stackalloc System.IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // The instance pointer is passed as the native method's receiver.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBundleSortList_b__4_Internal_Boolean_SerializedBundleRef_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr_);
            // A native exception is rethrown before the result is read, so a failed call never
            // reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            // The native call returns a boxed boolean, which is unboxed and read as a single bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, in the same order as the
        /// other helper classes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe __c__DisplayClass97_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_2>.NativeClassPtr))
        {
            System.IntPtr ptr_;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Resolves this nested class and its pointers in the same fixed order: class, initializer,
        /// field, methods.
        /// </summary>
        static __c__DisplayClass97_2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "<>c__DisplayClass97_2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_2>.NativeClassPtr);
            NativeFieldInfoPtr_typeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_2>.NativeClassPtr, "typeName");
            NativeMethodInfoPtr__UpdateBundleSortList_b__4_Internal_Boolean_SerializedBundleRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_2>.NativeClassPtr, 100689175);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_2>.NativeClassPtr, 100689176);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass97_2(System.IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Same direct-memory access as searchStr, using this class's own field offset.
        /// </summary>
        public unsafe System.String typeName
        {
            get
            {
                // The base pointer plus the typeName offset gives the slot holding the native
                // string reference.
                var ptr_ = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)ptr_));
            }
            set
            {
                // Writes through the write barrier so the collector tracks the newly stored
                // string.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same shape as the previous helper, but its predicate tests
    /// ObjectPublicSealedPoPoPoPoPoPoUnique entries.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.Rendering.PostProcessing.PostProcessLayer/<>c__DisplayClass97_3")]
    public sealed class __c__DisplayClass97_3 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_typeName;

        private static readonly nint NativeMethodInfoPtr__UpdateBundleSortList_b__5_Internal_Boolean_ObjectPublicSealedPoPoPoPoPoPoUnique_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the native predicate's boolean for one entry, judged against this object's
        /// typeName.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe System.Boolean _UpdateBundleSortList_b__5
        (global::ObjectPublicSealedPoPoPoPoPoPoUnique param_1)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_;
            // The single argument slot holds the entry's native pointer, which is zero when the
            // entry is null.
            System.IntPtr* array = stackalloc System.IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBundleSortList_b__5_Internal_Boolean_ObjectPublicSealedPoPoPoPoPoPoUnique_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            // The boxed boolean result is unboxed. Any native exception has already been raised on
            // the line above.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a native instance, then runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe __c__DisplayClass97_3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_3>.NativeClassPtr))
        {
            System.IntPtr ptr_;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Must complete before the predicate or typeName are used, since both read pointers cached
        /// here.
        /// </summary>
        static __c__DisplayClass97_3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr, "<>c__DisplayClass97_3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_3>.NativeClassPtr);
            NativeFieldInfoPtr_typeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_3>.NativeClassPtr, "typeName");
            NativeMethodInfoPtr__UpdateBundleSortList_b__5_Internal_Boolean_ObjectPublicSealedPoPoPoPoPoPoUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_3>.NativeClassPtr, 100689177);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.PostProcessing.PostProcessLayer.__c__DisplayClass97_3>.NativeClassPtr, 100689178);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass97_3(System.IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// The string field that the native predicate compares against. Set it before calling the
        /// predicate.
        /// </summary>
        public unsafe System.String typeName
        {
            get
            {
                var ptr_ = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)ptr_));
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Caches one native method pointer per type argument T. The static initializer runs the first
    /// time a given T is used, and the result is reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Private_Int32_ObjectPublicReDi2StObInRePoObBoUnique_Boolean_0<T>
    {
        /// <summary>
        /// Gets a reflection object for the generic method, closes it over T's native type with
        /// MakeGenericMethod, and converts it back to a native method pointer. T's native class
        /// pointer must already be registered for the type lookup to work.
        /// </summary>
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicReDi2StObInRePoObBoUnique_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Same per-T caching, applied to the generic method that returns
    /// ObjectPublicSealedPoPoPoPoPoPoUnique.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedPoPoPoPoPoPoUnique_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Same per-T caching, applied to the generic method T_PDM.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_T_PDM_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_T_PDM_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<PostProcessLayer>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Explicit integer values. Reordering members does not change the number each member stands
    /// for.
    /// </summary>
    public enum Antialiasing
    {
        /// <summary>
        /// Zero is the enum's default, so an unset Antialiasing value reads as None.
        /// </summary>
        None = 0,
        FastApproximateAntialiasing = 1,
        SubpixelMorphologicalAntialiasing = 2,
        TemporalAntialiasing = 3
    }

    /// <summary>
    /// Explicit integer values, so each member keeps its number regardless of its order.
    /// </summary>
    public enum ScalingMode
    {
        /// <summary>
        /// Zero is the default, so an unset ScalingMode reads as NATIVE.
        /// </summary>
        NATIVE = 0,
        BILINEAR = 1,
        DLSS = 2
    }
}
