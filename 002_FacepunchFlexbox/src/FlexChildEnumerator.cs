/*
 * Wraps a native Facepunch.Flexbox value type that walks the children of a flex element,
 * optionally in reverse, and yields each child as an IFlexNode. The static constructor resolves
 * the native class, its fields and its methods once, and every other member depends on those
 * handles. Methods such as MoveNext, Current, Reset and Dispose unbox this wrapper and invoke the
 * matching native method, passing it a pointer to the value's data. The field properties instead
 * read and write the native value's memory directly, at offsets looked up through the stored field
 * handles. A caller constructs it with a parent and a direction, then alternates MoveNext and
 * Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Flexbox;

public unsafe sealed class FlexChildEnumerator : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles filled by the static constructor; each accessor below turns one into a byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parent;

    private static readonly IntPtr NativeFieldInfoPtr__childCount;

    private static readonly IntPtr NativeFieldInfoPtr__reversed;

    private static readonly IntPtr NativeFieldInfoPtr__index;

    private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IFlexNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_IFlexNode_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FlexElementBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public IFlexNode Current {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The enumerator is a value type, so the native getter receives the unboxed data
            // pointer rather than the box itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IFlexNode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Rethrows any exception the native getter reported through exc, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr nativePtr = intPtr;
            IFlexNode result;
            // A zero pointer means no current node and maps to null; otherwise a managed wrapper
            // is obtained for the native object.
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<IFlexNode>(nativePtr);
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array; a reference-type argument is passed as its native object
            // pointer, zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_set_Void_IFlexNode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1275077, RefRangeEnd = 1275078, XrefRangeStart = 1275060, XrefRangeEnd = 1275077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A boolean result comes back boxed, so the returned object is unboxed and its first byte
        // read as the bool.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Exposes the current item typed as a plain runtime object, through the native explicit
    /// IEnumerator.Current implementation.
    /// </summary>
    public Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr nativePtr = intPtr;
            Il2CppSystem.Object result;
            // As with Current, a zero native pointer yields null rather than a wrapper.
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativePtr);
            }
            return result;
        }
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native Reset on this value's data, so any change it makes lands in this box's
        // fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Dispose on the unboxed data; a native exception surfaces on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FlexChildEnumerator()
    {
        // Looks up the native class by assembly, namespace and type name; every later field and
        // method lookup depends on this pointer.
        Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexChildEnumerator");
        // Runs the native class initializer before the field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr);
        // Field handles are found by their native names, so the strings must match the runtime
        // metadata exactly.
        NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, "_parent");
        NativeFieldInfoPtr__childCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, "_childCount");
        NativeFieldInfoPtr__reversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, "_reversed");
        NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, "_index");
        // The backing field of the Current auto-property, looked up by its runtime name.
        NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, "<Current>k__BackingField");
        // Method handles are found by metadata token, not by name, so each constant must match its
        // native method.
        NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IFlexNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_set_Current_Private_set_Void_IFlexNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr__ctor_Public_Void_FlexElementBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// </summary>
    public FlexChildEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box of this class but runs no native constructor, so its fields
    /// hold whatever the runtime gives a new object.
    /// </summary>
    public FlexChildEnumerator()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexChildEnumerator>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A new box on which the native constructor runs with the parent element and direction.
    /// </summary>
    public FlexChildEnumerator(FlexElementBase parent, bool reversed)
        : this()
    {
        // Two argument slots, in the order of the native constructor's parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // A value-type argument is passed as a pointer to the local bool rather than boxed, so
        // this pointer is only valid during the call below.
        ptr[1] = (IntPtr)(&reversed);
        IntPtr exc;
        // Runs the native constructor on the box allocated by this(), through its unboxed data
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FlexElementBase_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UnityEngine.Transform _parent
    {
        get {
            // The field's address is the wrapper's native pointer plus the offset looked up from
            // the field handle.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
            IntPtr nativePtr = *ptr;
            UnityEngine.Transform result;
            // A zero reference in the field reads back as null.
            if (*ptr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(nativePtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into native memory goes through the GC write barrier so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _childCount
    {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childCount));
            // Reads the int straight from the field's memory, with no native call.
            return *(int*)(void*)ptr;
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childCount)) = value;
        }
    }

    public unsafe bool _reversed
    {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reversed));
            // Reads the field's first byte as a bool.
            return *(bool*)ptr;
        }
        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reversed)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native position field; the shown code does not state the range MoveNext
    /// expects it to hold.
    /// </summary>
    public unsafe int _index
    {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
            // Reads the int straight from the field's memory, the same way _childCount does.
            return *(int*)(void*)ptr;
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind Current, bypassing the native getter and setter.
    /// </summary>
    public unsafe IFlexNode _Current_k__BackingField
    {
        get {
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
            IntPtr nativePtr = *ptr;
            IFlexNode result;
            if (*ptr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<IFlexNode>(nativePtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The interface value is cast to the wrapper base to obtain its native pointer, then
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
