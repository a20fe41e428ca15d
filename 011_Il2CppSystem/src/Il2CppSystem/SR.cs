/*
 * Exposes the native System.SR resource helper from System.IO.Hashing.dll to managed code. Each
 * static method and property getter is forwarded to its native method through
 * il2cpp_runtime_invoke, and the two static fields are read or written directly. The static
 * constructor must run first, because it resolves the class, runs its native class initializer and
 * fills every field and method handle the members use. Every invoke passes a zero instance pointer
 * since all these members are static. A native exception returned through the out pointer is
 * raised before any result is converted.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem;

public abstract class SR : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307598, XrefRangeEnd = 1307602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool UsingResourceKeys()
    {
        nint ptr = default;
        // A static method invoked with no arguments returns its bool boxed, so the result is
        // unboxed and read as a bool below.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsingResourceKeys_Private_Static_Boolean_0, 0, null, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1307631, RefRangeEnd = 1307633, XrefRangeStart = 1307602, XrefRangeEnd = 1307631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetResourceString(string resourceKey)
    {
        nint ptr = default;
        // Builds a one-slot argument array on the stack holding a native copy of resourceKey, the
        // native method's only parameter.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(resourceKey);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourceString_Internal_Static_String_String_0, 0, (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the returned native string pointer into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
    }

    /// <summary>
    /// Handles for the two static fields, which are read and written directly through the runtime
    /// without calling any native accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_usingResourceKeys;

    private static readonly nint NativeFieldInfoPtr_s_resourceManager;

    /// <summary>
    /// Method handles set by metadata token in the static constructor, one for each forwarded
    /// member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UsingResourceKeys_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetResourceString_Internal_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;

    private static readonly nint NativeMethodInfoPtr_get_Argument_DestinationTooShort_Internal_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_NotSupported_GetHashCode_Internal_Static_get_String_0;

    public static unsafe Il2CppSystem.Resources.ResourceManager ResourceManager
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307633, XrefRangeEnd = 1307652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = default;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, 0, null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint il2CppObject = ptr2;
            Il2CppSystem.Resources.ResourceManager result;
            // A zero pointer means the native getter returned null, so no wrapper is built;
            // otherwise the object pool supplies the managed wrapper for that pointer.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(il2CppObject);
            }
            return result;
        }
    }

    /// <summary>
    /// Gets the resource text through the native property getter and converts it to a managed
    /// string.
    /// </summary>
    public static unsafe string Argument_DestinationTooShort
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307652, XrefRangeEnd = 1307658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = default;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Argument_DestinationTooShort_Internal_Static_get_String_0, 0, null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Same pattern as Argument_DestinationTooShort, through its own method handle.
    /// </summary>
    public static unsafe string NotSupported_GetHashCode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1307664, RefRangeEnd = 1307665, XrefRangeStart = 1307658, XrefRangeEnd = 1307664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint ptr = default;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotSupported_GetHashCode_Internal_Static_get_String_0, 0, null, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    static SR()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "System", "SR");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_s_usingResourceKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, "s_usingResourceKeys");
        NativeFieldInfoPtr_s_resourceManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, "s_resourceManager");
        // These tokens must match the native metadata, since a different token would bind the
        // handle to a different method.
        NativeMethodInfoPtr_UsingResourceKeys_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_GetResourceString_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_Argument_DestinationTooShort_Internal_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_get_NotSupported_GetHashCode_Internal_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr, 100663304);
    }

    public SR(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of the native static field; unlike s_resourceManager, it has no setter.
    /// </summary>
    public unsafe static bool s_usingResourceKeys
    {
        get
        {
            bool result;
            // The runtime copies the field's value into the local bool through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_usingResourceKeys, &result);
            return result;
        }
    }

    public unsafe static Il2CppSystem.Resources.ResourceManager s_resourceManager
    {
        get
        {
            nint value;
            // The static field holds an object pointer, which is copied into value and wrapped the
            // same way as in the ResourceManager getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_resourceManager, &value);
            nint il2CppObject = value;
            Il2CppSystem.Resources.ResourceManager result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(il2CppObject);
            }
            return result;
        }
        set
        {
            // Writes the wrapper's native pointer into the static field, using
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for instances elsewhere.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_resourceManager, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
