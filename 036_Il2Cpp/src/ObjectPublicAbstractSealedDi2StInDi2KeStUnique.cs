/*
 * Wraps a static native class so managed code can read and replace its keybinding table and a
 * static string, and can call its parsing routines through the IL2CPP runtime. The static
 * constructor resolves the class, runs its native static initialization, and looks up every field
 * and method handle. Each property and method then passes one of those handles to the runtime, so
 * nothing here works until that constructor has run. The method wrappers turn a managed string
 * into a native one and call the static routine with no instance. They raise any native exception
 * as a managed one and wrap a non-zero result pointer from the object pool. The nested class
 * exposes a shared instance, two cached delegates, and one string-to-KeyCode routine.
 */
using System;
using System.Collections.Generic;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

[ObfuscatedName("%8e07d2c32904b997af094be5c7fddc0b30f46e3a")]
public abstract class ObjectPublicAbstractSealedDi2StInDi2KeStUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static table whose string keys map to int-to-KeyCode-array tables; it is read
    /// and written only through the property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_0;

    /// <summary>
    /// Handle for a static string that is converted between native and managed form on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Il2CppStructArray_1_KeyCode_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;
    
    /// <summary>
    /// Parses one string into a KeyCode array by calling the native static routine. A zero result
    /// pointer becomes null rather than an empty array, so callers must check for null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 415651, RefRangeEnd = 415652, XrefRangeStart = 415611, XrefRangeEnd = 415651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<UnityEngine.KeyCode> Method_Private_Static_Il2CppStructArray_1_KeyCode_String_0(string param_0)
    {
        // A one-slot argument block on the stack holds the native string pointer, matching the
        // routine's single string parameter, and lives only for this call.
        var num = stackalloc nint[1];
        *num = IL2CPP.ManagedStringToIl2Cpp(param_0);
        // IntPtr.Zero is passed as the instance because the routine is static. The out value
        // receives a native exception pointer, which is zero on success.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Il2CppStructArray_1_KeyCode_String_0, IntPtr.Zero, (void**)num, out var value);
        // This throws before the result pointer is used, so a failed native call never reaches the
        // wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(value);
        return ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.KeyCode>>(intPtr);
    }

    /// <summary>
    /// Builds an int-to-KeyCode-array map from one string. That is the same type as each inner
    /// value of the static table, so a result can be stored there under a string key. Marshalling
    /// and null handling follow the array parser above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 415771, RefRangeEnd = 415772, XrefRangeStart = 415652, XrefRangeEnd = 415771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<KeyCode>> Method_Private_Static_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_String_0(string param_0)
    {
        var num = stackalloc nint[1];
        *num = IL2CPP.ManagedStringToIl2Cpp(param_0);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_String_0, IntPtr.Zero, (void**)num, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return ((nint)intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<KeyCode>>>(intPtr);
    }

    /// <summary>
    /// Runs a parameterless static routine, passing null as the argument block since there are no
    /// arguments. Only a native exception comes back, and it is rethrown here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 415796, RefRangeEnd = 415797, XrefRangeStart = 415772, XrefRangeEnd = 415796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The order matters: the class pointer must be resolved before class init and before any
    /// lookup, since every field and method lookup is made against it. Class init runs the native
    /// static initializer, so the static fields read later already hold whatever it set.
    /// </summary>
    static ObjectPublicAbstractSealedDi2StInDi2KeStUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8e07d2c32904b997af094be5c7fddc0b30f46e3a");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr);
        // Fields are found by their native names and methods by metadata token, each within the
        // class resolved above.
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr, "%69083ca726c6da2704a20ddea778d0fd86b98dbc");
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr, "%88a3328884db944f17b1f7f2ad4d2ea8e22b7d1f");
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr, 100691646);
        NativeMethodInfoPtr_Method_Private_Static_Il2CppStructArray_1_KeyCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr, 100691647);
        NativeMethodInfoPtr_Method_Private_Static_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr, 100691649);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr, 100691650);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public ObjectPublicAbstractSealedDi2StInDi2KeStUnique(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The outer key is a string and the inner key an int, so a full lookup goes table[name][n] to
    /// reach one KeyCode array.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<UnityEngine.KeyCode>>> field_Private_Static_Dictionary_2_String_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_0
    {
        get
        {
            var value = default(nint);
            // The runtime writes the field's object pointer into the local; zero means the field
            // is unset and maps to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_0, &value);
            return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<UnityEngine.KeyCode>>>>(value);
        }

        set
        {
            // Stores the pointer behind the given wrapper, so the runtime and the caller then
            // refer to the same table object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Dictionary_2_Int32_Il2CppStructArray_1_KeyCode_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            var value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
            // Each read converts the current native string, so a change made on the native side
            // shows up on the next read.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // Each write creates a new native string from the managed value and stores its pointer
            // in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Nested native type holding one shared instance and two cached delegates: one from string to
    /// KeyCode, and one from KeyCode to bool. It also holds the routine behind the
    /// string-to-KeyCode conversion.
    /// </summary>
    [Serializable]
    [ObfuscatedName("%8e07d2c32904b997af094be5c7fddc0b30f46e3a/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__4_0;

        private static readonly nint NativeFieldInfoPtr___9__4_1;

        private static readonly nint NativeMethodInfoPtr__StringToKeycodeArray_b__4_0_Internal_KeyCode_String_0;

        private static readonly nint NativeMethodInfoPtr__StringToKeycodeArray_b__4_1_Internal_Boolean_KeyCode_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
        /// <summary>
        /// Converts one string to a KeyCode by calling the native routine on this instance rather
        /// than statically.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415592, XrefRangeEnd = 415601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.KeyCode _StringToKeycodeArray_b__4_0(string param_1)
        {
            // Checks up front that this wrapper has a native pointer, before any native string is
            // created for the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = stackalloc nint[1];
            *num = IL2CPP.ManagedStringToIl2Cpp(param_1);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StringToKeycodeArray_b__4_0_Internal_KeyCode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the KeyCode boxed; unboxing yields a pointer to the value, which
            // is then read directly as the enum.
            return *(UnityEngine.KeyCode*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object first through the pointer constructor, then runs the
        /// native parameterless constructor on it and rethrows any native exception.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The nested type is looked up under the outer class's native pointer, so that pointer
        /// must already be resolved. Class init then runs before the field and method handles are
        /// looked up.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2StInDi2KeStUnique>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeMethodInfoPtr__StringToKeycodeArray_b__4_0_Internal_KeyCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691651);
            NativeMethodInfoPtr__StringToKeycodeArray_b__4_1_Internal_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691653);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691654);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared static instance; a zero native pointer reads back as null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                var value = default(nint);
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                return ((nint)value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Cached delegate from string to KeyCode, kept in a static field; it reads as null while
        /// the field is unset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, UnityEngine.KeyCode> __9__4_0
        {
            get
            {
                var value = default(nint);
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, &value);
                return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, UnityEngine.KeyCode>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate on KeyCode, read and written the same way as the delegate above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.KeyCode, bool> __9__4_1
        {
            get
            {
                var value = default(nint);
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_1, &value);
                return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.KeyCode, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
