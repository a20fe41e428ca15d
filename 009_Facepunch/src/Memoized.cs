/*
 * Wraps a native generic memoizer whose objects hold a factory delegate and a dictionary cache.
 * The static constructor resolves the closed native class for TResult and TArgs, then fetches the
 * field and method handles that every property, constructor and Get call reads. A Memoized built
 * from a native Func runs the native constructor and sends Get to the native method. One built
 * from a managed Func keeps its factory and cache in managed fields and answers Get there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;

#nullable enable
public class Memoized<TResult, TArgs> : Il2CppSystem.Object
{
    static Memoized()
    {
        // Finds the open two-parameter native class by name, closes it over the native classes
        // stored for TResult and TArgs, and keeps the closed class pointer. Both type arguments
        // must already have class pointers in Il2CppClassPointerStore, since they are read here.
        Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Memoized`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr))
                }))
                .TypeHandle.value);
        // The class pointer has to be stored first, because this initialization and every lookup
        // below read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr);
        // Field handles are found by name; the property accessors add each field's native offset
        // to the object address.
        Memoized<TResult, TArgs>.NativeFieldInfoPtr__factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr, "_factory");
        Memoized<TResult, TArgs>.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr, "_cache");
        // Method handles are found by metadata token on the closed class and later passed to
        // il2cpp_runtime_invoke.
        Memoized<TResult, TArgs>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TArgs_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr, 100663565);
        Memoized<TResult, TArgs>.NativeMethodInfoPtr_Get_Public_TResult_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr, 100663566);
    }

    public unsafe Il2CppSystem.Func<TArgs, TResult> _factory
    {
        get
        {
            // Reads the raw reference stored at the object address plus the native offset of
            // _factory. A zero pointer comes back as null instead of a wrapper.
            IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Memoized<TResult, TArgs>.NativeFieldInfoPtr__factory)));
            return (ptr != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TArgs, TResult>>(ptr) : default(Il2CppSystem.Func<TArgs, TResult>);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the native garbage
            // collector learns about the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Memoized<TResult, TArgs>.NativeFieldInfoPtr__factory))), value2);
        }
    }

    /// <summary>
    /// Reads and writes the native dictionary field exactly as _factory does, through its own field
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TArgs, TResult> _cache
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Memoized<TResult, TArgs>.NativeFieldInfoPtr__cache)));
            return (ptr != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TArgs, TResult>>(ptr) : default(Il2CppSystem.Collections.Generic.Dictionary<TArgs, TResult>);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Memoized<TResult, TArgs>.NativeFieldInfoPtr__cache))), value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245267, XrefRangeEnd = 1245314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Memoized(Il2CppSystem.Func<TArgs, TResult> factory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr))
    {
        // The base call has already allocated a native object of the closed class; the steps below
        // run its native constructor on it.
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holds the native pointer of factory, the constructor's single
        // argument.
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(factory);
        IL2CPP.il2cpp_runtime_invoke(Memoized<TResult, TArgs>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TArgs_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A native exception written into intPtr is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Built from a managed factory, as Facepunch.Input builds it: Get runs the factory once per
    /// argument and answers from the cache after that.
    /// </summary>
    public Memoized(Func<TArgs, TResult> factory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Memoized<TResult, TArgs>>.NativeClassPtr))
    {
        // Only the managed factory is kept; the native constructor is not invoked on the allocated
        // native object.
        managedFactory = factory;
    }

    [CallerCount(0)]
    public unsafe TResult Get(TArgs args)
    {
        // Only the managed-Func constructor sets managedFactory, so objects from the other two
        // constructors take the native call below.
        if (managedFactory != null)
        {
            // On a miss, the factory result is both stored and returned. With factory x => x * 2,
            // Get(3) stores 6 under 3, and a later Get(3) returns 6 without calling it. If the
            // factory throws, the store is skipped and the next call retries. A null reference
            // args makes the Dictionary throw ArgumentNullException.
            if (!managedCache.TryGetValue(args, out TResult value)) managedCache[args] = value = managedFactory(args);
            return value;
        }
        IntPtr exception = default(IntPtr);
        // A wrapped native object is passed by its native pointer. Any other argument is passed as
        // the address of the args parameter, so the native method reads a value type's bytes in
        // place.
        void** ptr = stackalloc void*[1];
        *ptr = args is Il2CppObjectBase o ? (void*)o.Pointer : System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Memoized<TResult, TArgs>.NativeMethodInfoPtr_Get_Public_TResult_TArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is converted back into TResult only after any native exception has
        // been raised.
        return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
    }

    /// <summary>
    /// Stays null unless the managed-Func constructor sets it. Because it is readonly, the branch
    /// Get takes is fixed for the object's lifetime.
    /// </summary>
    private readonly Func<TArgs, TResult>? managedFactory;

    private readonly Dictionary<TArgs, TResult> managedCache = new Dictionary<TArgs, TResult>();

    /// <summary>
    /// Wraps an existing native object; managedFactory stays null, so Get goes to the native
    /// method.
    /// </summary>
    public Memoized(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and shared by every instance of the same closed
    /// generic type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__factory;

    private static readonly IntPtr NativeFieldInfoPtr__cache;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TArgs_TResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TResult_TArgs_0;
}
