/*
 * Exposes a managed handle to a native IL2CPP object of the generic class MruDictionary`2 from
 * Facepunch.System.dll, closed over Key and Value. The static constructor resolves the closed
 * native class, runs its class initializer and caches field and method handles, and every other
 * member depends on those handles. The properties Capacity, Count and EvictionCount, and the
 * methods RemoveLast, Clear and the enumerator methods, forward to native methods through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then convert the
 * result. The lowercase properties skip native methods and read or write the object's fields
 * directly at their offsets: a capacity, a queue of recycled list nodes, a linked list of
 * key/value pairs, a dictionary from key to list node, a recycler callback and an eviction
 * counter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper instance holds only the address of the native object, and all state lives on the
/// native side. Two wrappers over the same pointer therefore see the same data.
/// </summary>
public class MruDictionary<Key, Value> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native capacity field. It stays zero until the static constructor has
    /// run, and the accessors below use it to look up the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_capacity;

    private static readonly IntPtr NativeFieldInfoPtr_recycled;

    private static readonly IntPtr NativeFieldInfoPtr_list;

    private static readonly IntPtr NativeFieldInfoPtr_dict;

    private static readonly IntPtr NativeFieldInfoPtr_valueRecycler;

    /// <summary>
    /// Handle for the auto-property backing field that the _EvictionCount_k__BackingField accessor
    /// reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EvictionCount_k__BackingField;

    /// <summary>
    /// Method handles, resolved by token in the static constructor, that the invoke wrappers pass
    /// to il2cpp_runtime_invoke. Each one refers to a method of this closed Key/Value class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EvictionCount_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EvictionCount_Private_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_2_Key_Value_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Key_Value_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLast_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_Key_byref_Value_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_KeyValuePair_2_Key_Value_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Key_Value_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Read-only from managed code. The value comes from the native getter, not from the capacity
    /// field accessor further down, although both reach the same object.
    /// </summary>
    public unsafe int Capacity
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts the wrapper to its native pointer, rejecting a wrapper that has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the invoked method
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no parameters, so no argument array is passed.
            void** ptr = null;
            // The runtime returns value-type results boxed, so intPtr2 points to a boxed Int32 and
            // not to the number itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the raw payload, which is then read as an int. For
            // example, a native capacity of 100 comes back as a box, and reading through the
            // unboxed pointer gives 100.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Number of entries, as reported by the native getter. It goes through the same invoke,
    /// exception check and unbox sequence as Capacity.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 178138, RefRangeEnd = 178151, XrefRangeStart = 178138, XrefRangeEnd = 178151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native counter of evictions, read as a 64-bit value.
    /// </summary>
    public unsafe long EvictionCount
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_get_EvictionCount_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload is read as eight bytes. The pointer type must stay long to match the
            // native Int64, because reading it as an int would keep only part of the value.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes a native method whose handle is named as private, without arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244732, XrefRangeEnd = 1244742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveLast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The method returns void, so the result pointer is not used. Only the exception slot is
        // checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_RemoveLast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments. Any native exception is raised as a managed
    /// one before the method returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1244756, RefRangeEnd = 1244758, XrefRangeStart = 1244745, XrefRangeEnd = 1244756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the linked list's enumerator type, so enumeration walks the native list of key/value
    /// pairs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1244776, RefRangeEnd = 1244777, XrefRangeStart = 1244775, XrefRangeEnd = 1244776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.LinkedList<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>.Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_KeyValuePair_2_Key_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is wrapped directly, without the zero check that the two
        // interface-typed enumerator methods below apply.
        return new Il2CppSystem.Collections.Generic.LinkedList<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>.Enumerator(intPtr2);
    }

    /// <summary>
    /// Returns the generic enumerator interface over the key/value pairs. The result is null when
    /// the native call yields no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244777, XrefRangeEnd = 1244779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Key_Value_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Key_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // A zero native pointer maps to null. Any other pointer is turned into a managed wrapper
        // of the interface type through Il2CppObjectPool.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>>(value) : null;
    }

    /// <summary>
    /// Non-generic enumerator counterpart of the method above, with the same null mapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MruDictionary<Key, Value>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
    }

    /// <summary>
    /// Runs once per closed Key/Value combination, before any member of this type is used, and
    /// fills every static handle that the members read.
    /// </summary>
    static MruDictionary()
    {
        // Looks up the open class MruDictionary`2, with an empty namespace, in
        // Facepunch.System.dll. It closes that class over the native types registered for Key and
        // Value and stores the class pointer of the result, so Key and Value must already have
        // native class pointers.
        Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "MruDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method is resolved, so that static
        // native state exists before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        // The backing field further down uses the auto-property name with its angle brackets.
        MruDictionary<Key, Value>.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, "capacity");
        MruDictionary<Key, Value>.NativeFieldInfoPtr_recycled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, "recycled");
        MruDictionary<Key, Value>.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, "list");
        MruDictionary<Key, Value>.NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, "dict");
        MruDictionary<Key, Value>.NativeFieldInfoPtr_valueRecycler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, "valueRecycler");
        MruDictionary<Key, Value>.NativeFieldInfoPtr__EvictionCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, "<EvictionCount>k__BackingField");
        // Methods are resolved by metadata token against the closed class pointer, so each handle
        // refers to this Key/Value instantiation and not to the open generic method.
        MruDictionary<Key, Value>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663446);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663447);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_get_EvictionCount_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663448);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_set_EvictionCount_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663449);
        MruDictionary<Key, Value>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_2_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663450);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_Add_Public_Void_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663451);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_Remove_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663452);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_RemoveLast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663453);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_Key_byref_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663454);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663455);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663456);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_KeyValuePair_2_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663457);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663458);
        MruDictionary<Key, Value>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MruDictionary<Key, Value>>.NativeClassPtr, 100663459);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and does not create a new native
    /// MruDictionary.
    /// </summary>
    public MruDictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native capacity field, bypassing the native Capacity getter.
    /// </summary>
    public unsafe int capacity
    {
        get
        {
            // The field address is the object address plus the field offset from the cached
            // handle, recomputed on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_capacity));
            return *(int*)(void*)intPtr;
        }
        // The setter writes a plain int into the field. No write barrier is needed here because
        // the field holds no object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_capacity)) = value;
        }
    }

    /// <summary>
    /// Native queue of linked-list nodes that hold key/value pairs, stored on the object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>> recycled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_recycled));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null field reads as null. Otherwise a managed wrapper for the queue is obtained
            // through Il2CppObjectPool.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so that the collector
            // records the new reference. Il2CppObjectBaseToPtr is used for the value, so assigning
            // null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_recycled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native linked list of key/value pairs. Its nodes are the same node type that dict and
    /// recycled hold.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.LinkedList<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>> list
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_list));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field reads as null instead of producing a wrapper.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as recycled. Replacing the list object does not change the
            // nodes that dict refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from each key to a linked-list node that holds a key/value pair.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Key, Il2CppSystem.Collections.Generic.LinkedListNode<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>> dict
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_dict));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null field reads as null. Otherwise a managed wrapper for the dictionary is
            // obtained through Il2CppObjectPool.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Key, Il2CppSystem.Collections.Generic.LinkedListNode<Il2CppSystem.Collections.Generic.KeyValuePair<Key, Value>>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native callback that takes a key and a value, stored on the object.
    /// </summary>
    public unsafe Il2CppSystem.Action<Key, Value> valueRecycler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_valueRecycler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no callback is set and reads as null.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Key, Value>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A managed Il2CppSystem.Action wrapper is stored as its native pointer. Passing null
            // writes zero and clears the callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr_valueRecycler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the eviction counter's backing field, as a raw 64-bit integer.
    /// </summary>
    public unsafe long _EvictionCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr__EvictionCount_k__BackingField));
            // The counter is read as eight bytes at the field offset.
            return *(long*)(void*)intPtr;
        }
        // The setter writes the value straight into native memory, without calling the native
        // setter and without a write barrier, since the field holds a long and not a reference.
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MruDictionary<Key, Value>.NativeFieldInfoPtr__EvictionCount_k__BackingField)) = value;
        }
    }
}
