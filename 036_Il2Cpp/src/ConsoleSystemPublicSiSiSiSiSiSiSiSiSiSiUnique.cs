/*
 * Makes a native weather console class callable from managed code: each member forwards to a
 * native field or method through a handle that the static constructor resolves once, invokes it
 * through the IL2CPP runtime and converts the result back. Twenty-six float properties each call a
 * parameterless native static getter and unbox its float, three more properties copy native static
 * floats, three methods pass a console argument object to native handlers, and one method turns a
 * string into a WeatherPreset. Two nested types wrap native objects that each hold one string and
 * a boolean test over a WeatherPreset. Every call depends on the static constructor having filled
 * the handle fields first, and every invoke is followed by a check that rethrows any native
 * exception before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

/// <summary>
/// The attribute records the native name the class is bound under, the same string the static
/// constructor passes to the class lookup. The managed instance holds only the native pointer given
/// to its ConsoleSystem base; all values live in the native object or in native statics.
/// </summary>
[ObfuscatedName("%9508c0860ea17df6cad16e2e718cceb6716c9be3")]
public class ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique : ConsoleSystem
{
    /// <summary>
    /// Wraps a native object that holds one string, name, and a method that tests a WeatherPreset
    /// and returns a bool. Its native class is found as a nested type of the outer class, so it can
    /// only be bound once the outer class pointer has been stored.
    /// </summary>
    [ObfuscatedName("%9508c0860ea17df6cad16e2e718cceb6716c9be3/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// No managed copy of the string is kept: every get reads the native field again and every
        /// set writes it, so the native side always holds the current value.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The cast only reaches Pointer, the address of the wrapped native object.
                Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
                // The field's address is the object pointer plus the offset the runtime reports
                // for the name field; with a pointer of 0x1000 and an offset of 0x10 the slot is
                // at 0x1010. That slot holds a pointer to a native string, not the characters.
                nint num = (nint)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_name));
                // Dereferencing the slot gives the native string pointer, which is converted into
                // a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                // The object pointer is read once so the same base is used for the field address
                // and for the barrier call.
                Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
                nint pointer = il2CppObjectBase.Pointer;
                // The value becomes a new native string, and the store goes through the runtime's
                // write barrier instead of a raw pointer write so the native garbage collector is
                // told about the new reference it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init, and both before
        /// the field and method lookups, because every lookup takes that class pointer.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            // The nested class is looked up by name relative to the outer class pointer, so the
            // outer class's static constructor must already have stored that pointer.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "<>c__DisplayClass0_0");
            // Runs the native class initializer so native statics are ready before any handle
            // below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Handle for the name field; the property above turns it into a byte offset on every
            // access.
            __c__DisplayClass0_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "name");
            // Both method handles are resolved by metadata token rather than by name; the test
            // method and the native constructor use them.
            __c__DisplayClass0_0.NativeMethodInfoPtr__load_b__0_Internal_Boolean_WeatherPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100690638);
            __c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100690639);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; this is
        /// the path for objects that come back from native calls.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Set only by the static constructor; until it runs the handle is zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;

        /// <summary>
        /// Handle for the native test method called by _load_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__load_b__0_Internal_Boolean_WeatherPreset_0;

        /// <summary>
        /// Handle for the native constructor run by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native test on this instance: the preset's native pointer is the only
        /// argument, the native method runs against this object's pointer, and the boxed bool it
        /// returns is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400858, XrefRangeEnd = 400864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _load_b__0(WeatherPreset param_1)
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            // A one-slot argument array on the stack; it lives until this method returns, which
            // covers the synchronous invoke that reads it.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            nint wrappedException;
            // The instance pointer is passed because the native method is an instance method,
            // unlike the static getters further down that pass zero.
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__load_b__0_Internal_Boolean_WeatherPreset_0, il2CppObjectBase.Pointer, (void**)ptr, out wrappedException);
            // A native exception is rethrown as a managed one here, before the unbox, since after
            // a failed call the return pointer holds no boxed bool to read.
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            // Unboxing yields a pointer to the value inside the box, which is read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor and then runs the native
        /// constructor on it, so the managed wrapper and a fully built native object exist
        /// together.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            // A null argument array, since the native constructor takes no parameters.
            nint* ptr = null;
            nint wrappedException;
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectBase.Pointer, (void**)ptr, out wrappedException);
            // A failure in the native constructor surfaces here as a managed exception after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
        }
    }

    /// <summary>
    /// Same layout as the first nested type, holding one string, withName, and a boolean test over
    /// a WeatherPreset named after GetWeatherPreset.
    /// </summary>
    [ObfuscatedName("%9508c0860ea17df6cad16e2e718cceb6716c9be3/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native withName field directly; nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe string withName
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
                // Address of the field slot: object pointer plus the runtime's offset for
                // withName.
                nint num = (nint)((byte*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_withName));
                // The slot holds a native string pointer, converted into a fresh managed string on
                // every get.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
                nint pointer = il2CppObjectBase.Pointer;
                // A new native string is made from value and stored through the write barrier so
                // the native collector keeps it reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_withName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same order as the first nested type: class pointer, class init, then field and method
        /// handles that need that pointer.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, "<>c__DisplayClass1_0");
            // Runs the native class initializer before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Field handle used to compute the withName offset on each access.
            __c__DisplayClass1_0.NativeFieldInfoPtr_withName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "withName");
            // Method handles resolved by metadata token for the test method and the native
            // constructor.
            __c__DisplayClass1_0.NativeMethodInfoPtr__GetWeatherPreset_b__0_Internal_Boolean_WeatherPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100690640);
            __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100690641);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor runs; written only there.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_withName;

        private static readonly nint NativeMethodInfoPtr__GetWeatherPreset_b__0_Internal_Boolean_WeatherPreset_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native test on this instance with the preset's pointer as the sole argument
        /// and unboxes the bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400864, XrefRangeEnd = 400870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetWeatherPreset_b__0(WeatherPreset param_1)
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            // One stack slot is enough since the native method takes exactly one argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            nint wrappedException;
            // The instance pointer is passed because the test runs against this object's stored
            // withName.
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__GetWeatherPreset_b__0_Internal_Boolean_WeatherPreset_0, il2CppObjectBase.Pointer, (void**)ptr, out wrappedException);
            // Rethrows any native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            // Reads the bool out of the boxed return value.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Allocates a native object, then runs its native constructor with no arguments.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)this;
            nint* ptr = null;
            nint wrappedException;
            // No arguments are passed, so the argument array is null.
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectBase.Pointer, (void**)ptr, out wrappedException);
            // Native constructor failures are raised here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
        }
    }

    /// <summary>
    /// Every read makes a fresh native call through the handle stored in
    /// NativeMethodInfoPtr_Method_Public_Static_get_Single_25; the property's number and the
    /// handle's number differ, so keep that pairing when changing either list.
    /// </summary>
    public static unsafe float prop_Single_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401479, RefRangeEnd = 401480, XrefRangeStart = 401472, XrefRangeEnd = 401479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            // Null argument array because the native getter takes no parameters.
            nint* obj = null;
            // Zero is passed as the instance because the native getter is static; the result is a
            // pointer to a boxed float.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_25, 0, (void**)obj, out wrappedException);
            // Rethrows a native exception before the box is read, since a failed call leaves
            // nothing valid to unbox.
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            // Unboxing gives a pointer to the float inside the box; for a boxed 0.5 the read
            // returns 0.5.
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native static getter held in get_Single_7 and unboxes its float, in the same steps
    /// as prop_Single_0.
    /// </summary>
    public static unsafe float prop_Single_1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401080, RefRangeEnd = 401081, XrefRangeStart = 401073, XrefRangeEnd = 401080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_7, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through the get_Single_1 handle; each access is a new native call, so two reads in a
    /// row may differ if native code changes the value in between.
    /// </summary>
    public static unsafe float prop_Single_2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 400917, RefRangeEnd = 400918, XrefRangeStart = 400910, XrefRangeEnd = 400917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_1, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by the get_Single_13 handle; a native exception during the read surfaces as a managed
    /// exception from this getter.
    /// </summary>
    public static unsafe float prop_Single_3
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401209, RefRangeEnd = 401210, XrefRangeStart = 401202, XrefRangeEnd = 401209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_13, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter stored in get_Single_2 with no instance and no arguments, then
    /// unboxes the float.
    /// </summary>
    public static unsafe float prop_Single_4
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 400949, RefRangeEnd = 400950, XrefRangeStart = 400942, XrefRangeEnd = 400949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_2, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by the get_Single_22 handle; nothing is cached, so every read crosses into native
    /// code.
    /// </summary>
    public static unsafe float prop_Single_5
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401431, RefRangeEnd = 401432, XrefRangeStart = 401424, XrefRangeEnd = 401431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_22, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through get_Single_21; the float comes from unboxing the returned object, after the
    /// exception check.
    /// </summary>
    public static unsafe float prop_Single_6
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401414, RefRangeEnd = 401415, XrefRangeStart = 401407, XrefRangeEnd = 401414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_21, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the get_Single_12 handle as a static method, so the instance argument is zero.
    /// </summary>
    public static unsafe float prop_Single_7
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401192, RefRangeEnd = 401193, XrefRangeStart = 401185, XrefRangeEnd = 401192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_12, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by the get_Single_10 handle, using the same invoke, check and unbox steps as the
    /// others.
    /// </summary>
    public static unsafe float prop_Single_8
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401108, RefRangeEnd = 401109, XrefRangeStart = 401101, XrefRangeEnd = 401108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_10, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the value through get_Single_18; a failure in the native getter is rethrown before any
    /// unboxing.
    /// </summary>
    public static unsafe float prop_Single_9
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401282, RefRangeEnd = 401283, XrefRangeStart = 401275, XrefRangeEnd = 401282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_18, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter held in get_Single_8; the handle must have been resolved by the
    /// static constructor first.
    /// </summary>
    public static unsafe float prop_Single_10
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401088, RefRangeEnd = 401089, XrefRangeStart = 401081, XrefRangeEnd = 401088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_8, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by the get_Single_24 handle; each get is a fresh static call with no arguments.
    /// </summary>
    public static unsafe float prop_Single_11
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401471, RefRangeEnd = 401472, XrefRangeStart = 401464, XrefRangeEnd = 401471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_24, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through get_Single_17 and returns the unboxed float.
    /// </summary>
    public static unsafe float prop_Single_12
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401274, RefRangeEnd = 401275, XrefRangeStart = 401267, XrefRangeEnd = 401274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_17, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the get_Single_5 handle; the property and handle numbers do not match, so look up the
    /// pairing before editing.
    /// </summary>
    public static unsafe float prop_Single_13
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401048, RefRangeEnd = 401049, XrefRangeStart = 401041, XrefRangeEnd = 401048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_5, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Single_23, read with a null argument array because the getter has no
    /// parameters.
    /// </summary>
    public static unsafe float prop_Single_14
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401447, RefRangeEnd = 401448, XrefRangeStart = 401440, XrefRangeEnd = 401447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_23, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through the get_Single_19 handle and unboxes the float once the exception check has
    /// passed.
    /// </summary>
    public static unsafe float prop_Single_15
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401290, RefRangeEnd = 401291, XrefRangeStart = 401283, XrefRangeEnd = 401290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_19, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter stored in get_Single_6; nothing is cached between reads.
    /// </summary>
    public static unsafe float prop_Single_16
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401064, RefRangeEnd = 401065, XrefRangeStart = 401057, XrefRangeEnd = 401064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_6, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by the get_Single_9 handle, invoked as a static method with instance zero.
    /// </summary>
    public static unsafe float prop_Single_17
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401100, RefRangeEnd = 401101, XrefRangeStart = 401093, XrefRangeEnd = 401100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_9, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through get_Single_14; a native exception is rethrown before the box is touched.
    /// </summary>
    public static unsafe float prop_Single_18
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401225, RefRangeEnd = 401226, XrefRangeStart = 401218, XrefRangeEnd = 401225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_14, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the get_Single_11 handle and unboxes its float result.
    /// </summary>
    public static unsafe float prop_Single_19
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401184, RefRangeEnd = 401185, XrefRangeStart = 401177, XrefRangeEnd = 401184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_11, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by the get_Single_15 handle; each read is its own native call.
    /// </summary>
    public static unsafe float prop_Single_20
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401233, RefRangeEnd = 401234, XrefRangeStart = 401226, XrefRangeEnd = 401233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_15, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through get_Single_0, the first getter handle the static constructor resolves.
    /// </summary>
    public static unsafe float prop_Single_21
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 400885, RefRangeEnd = 400886, XrefRangeStart = 400878, XrefRangeEnd = 400885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_0, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter held in get_Single_20 with no arguments and returns the unboxed
    /// float.
    /// </summary>
    public static unsafe float prop_Single_22
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401307, RefRangeEnd = 401308, XrefRangeStart = 401300, XrefRangeEnd = 401307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_20, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Backed by get_Single_16, whose handle is resolved later in the static constructor than most
    /// getters.
    /// </summary>
    public static unsafe float prop_Single_23
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401249, RefRangeEnd = 401250, XrefRangeStart = 401242, XrefRangeEnd = 401249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_16, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads through the get_Single_3 handle using the same static invoke, check and unbox steps.
    /// </summary>
    public static unsafe float prop_Single_24
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 400957, RefRangeEnd = 400958, XrefRangeStart = 400950, XrefRangeEnd = 400957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_3, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the get_Single_4 handle; like every property here, it has a getter only.
    /// </summary>
    public static unsafe float prop_Single_25
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 401015, RefRangeEnd = 401016, XrefRangeStart = 401008, XrefRangeEnd = 401015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint wrappedException;
            nint* obj = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_4, 0, (void**)obj, out wrappedException);
            Il2CppException.RaiseExceptionIfNecessary(wrappedException);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Handles for three native static float fields, read by the field_Public_Static_Single
    /// properties; each is zero until the static constructor looks it up by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_2;

    /// <summary>
    /// Native method handles, all written once by the static constructor and zero before it runs;
    /// the get_Single handles back the prop_Single properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_6;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_3;

    /// <summary>
    /// Handle for the first console argument handler, called by Method_Public_Static_Void_Arg_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_7;

    /// <summary>
    /// Handle for the native method that takes a string and returns a WeatherPreset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_WeatherPreset_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_8;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_9;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_10;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_11;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_6;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_12;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_7;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_8;

    /// <summary>
    /// Handle for the native constructor that the parameterless managed constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_9;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_10;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_13;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_14;

    /// <summary>
    /// Handle for the second console argument handler, called by Method_Public_Static_Void_Arg_1.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_11;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_12;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_15;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_13;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_16;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_14;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_15;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_17;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_16;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_18;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_19;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_17;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_18;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_19;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_20;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_20;

    /// <summary>
    /// Handle for the third console argument handler, called by Method_Public_Static_Void_Arg_2.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_21;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_21;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_22;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_22;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_23;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_23;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_24;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_25;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_24;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_25;

    /// <summary>
    /// Binds the class once, before any member is used: it finds the native class, initializes it,
    /// then fills every field and method handle that the members read.
    /// </summary>
    static ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique()
    {
        // The class pointer goes into the shared pointer store, where the constructors and both
        // nested types' static constructors read it.
        Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9508c0860ea17df6cad16e2e718cceb6716c9be3");
        // A local copy keeps the long list of lookups below short; it holds the same value as the
        // store.
        nint classPtr = Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique>.NativeClassPtr;
        // The native class initializer must run before its static fields are read or its methods
        // are invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Static field handles are found by their native names; the three properties for static
        // fields read values through them.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%ada5e79b4a52f6cf004fe9f6f49d7077d03a3c30");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(classPtr, "%5a92ae2754dfbce07591e0558ca85c7d671ab801");
        NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(classPtr, "%7523f2a9df3fa62f780088cef4bac059c2bd6ed1");
        // Method handles are resolved by metadata token. Which handle lands in which field decides
        // which native getter each prop_Single property calls.
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690580);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690581);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690582);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690583);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690584);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690585);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690586);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690587);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690588);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690589);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690590);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690591);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690592);
        NativeMethodInfoPtr_Method_Public_Static_WeatherPreset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690593);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690594);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690595);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690596);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690597);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690598);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690599);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690600);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690601);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690602);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690604);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690605);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690606);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690607);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690608);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690609);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690610);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690611);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690612);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690613);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690614);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690615);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690616);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690617);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690619);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690620);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690621);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690622);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690623);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690624);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690625);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690626);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690627);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690628);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690629);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690630);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690631);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690632);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690633);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690634);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690635);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690636);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690637);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401089, XrefRangeEnd = 401093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique>.NativeClassPtr))
    {
        nint wrappedException;
        // Null argument array because the native constructor takes no parameters.
        nint* obj = null;
        // The new object's pointer is the instance for the constructor call.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out wrappedException);
        // A native constructor failure is rethrown here, after the native object has been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(wrappedException);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static float straight into a local through its field handle; no method is
    /// invoked, so there is no exception to check.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float result;
            // The runtime writes the field's value into result, so the caller gets a copy and
            // later native changes do not show in it.
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the second native static float by copying it through its field handle.
    /// </summary>
    public static unsafe float field_Public_Static_Single_1
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the third native static float the same way; the property has a getter only.
    /// </summary>
    public static unsafe float field_Public_Static_Single_2
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_2, &result);
            return result;
        }
    }

    /// <summary>
    /// Passes one console argument object to a native static handler: its native pointer is the
    /// only argument and the instance is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 400980, RefRangeEnd = 400981, XrefRangeStart = 400958, XrefRangeEnd = 400980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
    {
        nint wrappedException;
        // One stack slot holds the argument's native pointer for the duration of the call.
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, 0, (void**)obj, out wrappedException);
        // Any native exception from the handler is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(wrappedException);
    }

    /// <summary>
    /// Same forwarding as the first handler, through a different native method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401176, RefRangeEnd = 401177, XrefRangeStart = 401126, XrefRangeEnd = 401176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_1(ConsoleSystem.Arg param_0)
    {
        nint wrappedException;
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // Static call, so the instance passed is zero.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, 0, (void**)obj, out wrappedException);
        Il2CppException.RaiseExceptionIfNecessary(wrappedException);
    }

    /// <summary>
    /// Forwards the console argument to the third native handler in the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401398, RefRangeEnd = 401399, XrefRangeStart = 401308, XrefRangeEnd = 401398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_2(ConsoleSystem.Arg param_0)
    {
        nint wrappedException;
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The argument array holds the argument's native pointer; the handler runs synchronously.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, 0, (void**)obj, out wrappedException);
        Il2CppException.RaiseExceptionIfNecessary(wrappedException);
    }

    /// <summary>
    /// Converts the string to a native string, calls the native static method with it, and returns
    /// the WeatherPreset it gives back, or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 401006, RefRangeEnd = 401008, XrefRangeStart = 400989, XrefRangeEnd = 401006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static WeatherPreset Method_Public_Static_WeatherPreset_String_0(string param_0)
    {
        nint wrappedException;
        nint* obj = stackalloc nint[1];
        *obj = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // Static call, so the instance is zero; the return value is a native object pointer, not a
        // box.
        nint num = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiSiSiSiSiSiSiSiSiSiUnique.NativeMethodInfoPtr_Method_Public_Static_WeatherPreset_String_0, 0, (void**)obj, out wrappedException);
        // Rethrows a native exception before the returned pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(wrappedException);
        nint num2 = num;
        // A zero pointer means no preset came back and gives null; any other pointer is turned
        // into a managed WeatherPreset wrapper through the object pool.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<WeatherPreset>(num2);
    }
}
