/*
 * Wraps a native runtime object whose state is a string-keyed dictionary of values of the abstract
 * base type, so managed code can read and change it. The static constructor runs first and
 * resolves the native class, two field descriptors and the method descriptors. Every member later
 * hands one of those pointers to the runtime. Method wrappers pack their arguments into a stack
 * array of native pointers, invoke the native method on this object's pointer and turn any native
 * exception into a managed one. They then convert the result into an integer, a string or a pooled
 * proxy. The dictionary field and the static string are read and written through field offsets and
 * the runtime's static field functions instead of native methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.CodeAnalysis;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Array;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Sealed proxy over the native class. The attribute carries the same class name string that
    /// the static constructor looks up. Instances hold only the native object pointer passed to the
    /// base class, so all entries and values live on the native side.
    /// </summary>
    [ObfuscatedName("%034b50adc3464294c3f859fa3b4805e8560e2d8d")]
    public sealed class Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique : ObjectPublicAbstractIConvertibleIFObObUnique
    {
        /// <summary>
        /// Descriptor of the instance dictionary field. The property near the end turns it into a
        /// byte offset from the object's address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0;

        /// <summary>
        /// Descriptor of the static string field, passed directly to the runtime's static get and
        /// set functions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

        /// <summary>
        /// This and the method descriptors below are readonly statics filled once by metadata token
        /// in the static constructor. Each wrapper passes its own descriptor to
        /// il2cpp_runtime_invoke, so a descriptor paired with the wrong wrapper would call a
        /// different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_ObjectPublicAbstractIConvertibleIFObObUnique_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_KeyCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_ObjectPublicAbstractIConvertibleIFObObUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_byref_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ValueCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0;

        /// <summary>
        /// Count-like integer read from the native getter on every access. Nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe System.Int32 prop_Int32_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367737, XrefRangeEnd = 367741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no arguments, so the argument array has zero length but
                // is still passed as the parameter block.
                IntPtr* parameters = stackalloc IntPtr[0]{};
                // Runtime invoke returns value-type results boxed, so intPtr points at a native
                // boxed integer rather than holding the number itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // Has to run before the result is used. When the native method throws, exception
                // is non-zero and the returned pointer carries no usable value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the integer inside the box, and dereferencing it
                // copies the value out. For example, a box holding 3 returns 3.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a proxy for the non-generic enumerator created by the native method. Each call
        /// asks native code for a new result instead of reusing an earlier one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367741, XrefRangeEnd = 367747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[0]{};
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper. Otherwise the object pool supplies
            // the managed proxy for that native address.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Creates a fresh native instance in two steps. The chained constructor allocates native
        /// storage of this class and binds its pointer to the proxy, and then the body runs the
        /// native parameterless constructor on that storage. The class pointer used for allocation
        /// comes from the static constructor, which C# always runs before any instance is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367747, XrefRangeEnd = 367758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[0]{};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Text produced by a native getter with no arguments, converted into a managed string on
        /// every read.
        /// </summary>
        public unsafe string prop_String_0
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 367764, RefRangeEnd = 367765, XrefRangeStart = 367758, XrefRangeEnd = 367764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[0]{};
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Reads or replaces the value stored under a key through the native virtual indexer
        /// methods. Because this overrides the base type's indexer, calls made through a base-typed
        /// reference also end up here.
        /// </summary>
        [IndexerName("prop_ObjectPublicAbstractIConvertibleIFObObUnique_0")]
        public override unsafe ObjectPublicAbstractIConvertibleIFObObUnique this[string param_1]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367765, XrefRangeEnd = 367769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = IL2CPP.ManagedStringToIl2Cpp(param_1);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_get_ObjectPublicAbstractIConvertibleIFObObUnique_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Any native exception has already been raised by this point. A zero result
                // becomes null rather than an empty proxy.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPublicAbstractIConvertibleIFObObUnique>(intPtr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367773, XrefRangeEnd = 367777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Arguments are ordered key first, then value, matching the native setter. The
                // value goes through the non-throwing conversion, so a null value is passed as a
                // zero pointer instead of failing on the managed side.
                IntPtr* parameters = stackalloc IntPtr[2]
                {
                    IL2CPP.ManagedStringToIl2Cpp(param_1),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_ObjectPublicAbstractIConvertibleIFObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Key collection of the native dictionary, fetched from native code on every read and
        /// wrapped as a runtime collection proxy. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicAbstractIConvertibleIFObObUnique>.KeyCollection prop_KeyCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367769, XrefRangeEnd = 367773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[0]{};
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_KeyCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicAbstractIConvertibleIFObObUnique>.KeyCollection>(intPtr) : null;
            }
        }

        /// <summary>
        /// Passes a key and a value, in that order, to a native method with a void result. Its
        /// arguments are built exactly as in the indexer setter, so a null value also becomes a
        /// zero pointer here. Whether a repeated key is accepted is decided in native code and
        /// reported only through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367777, XrefRangeEnd = 367781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0(string param_1, ObjectPublicAbstractIConvertibleIFObObUnique param_2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(param_1),
                IL2CPP.Il2CppObjectBaseToPtr(param_2)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Value collection of the native dictionary, obtained the same way as the key collection:
        /// a native call on every read, wrapped, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicAbstractIConvertibleIFObObUnique>.ValueCollection prop_ValueCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367785, XrefRangeEnd = 367789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[0]{};
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ValueCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicAbstractIConvertibleIFObObUnique>.ValueCollection>(intPtr) : null;
            }
        }

        /// <summary>
        /// Returns the generic enumerator of key/value pairs from native code. The pair type is the
        /// runtime's own KeyValuePair, so callers read keys and values through that proxy rather
        /// than through System types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367789, XrefRangeEnd = 367795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, ObjectPublicAbstractIConvertibleIFObObUnique>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[0]{};
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, ObjectPublicAbstractIConvertibleIFObObUnique>>>(intPtr) : null;
        }

        /// <summary>
        /// The order here matters. The class pointer has to exist before class initialisation and
        /// before any lookup, because every field and method lookup searches that class.
        /// </summary>
        static Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique()
        {
            Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%034b50adc3464294c3f859fa3b4805e8560e2d8d");
            // Initialising the native class runs its static initialisation. After that, the static
            // string field holds its initial value before the accessors below can read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr);
            // Fields are found by name within the class. The results are descriptors, not
            // addresses, and they become offsets or static slots only inside the accessors.
            NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, "%289a89c1aa9a5bd5f374824de13809dd6654bfd0");
            NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, "%cd047ba30c5edfca3968fef5eeba3b0789947e7e");
            // Methods are found by metadata token rather than by name. Each token fills exactly
            // one descriptor field that a single wrapper uses.
            NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687793);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687794);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687795);
            NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687796);
            NativeMethodInfoPtr_Method_Public_Virtual_get_ObjectPublicAbstractIConvertibleIFObObUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687797);
            NativeMethodInfoPtr_Method_Public_get_KeyCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687798);
            NativeMethodInfoPtr_Method_Public_Virtual_set_Void_String_ObjectPublicAbstractIConvertibleIFObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687799);
            NativeMethodInfoPtr_Method_Public_Void_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687800);
            NativeMethodInfoPtr_Method_Public_Boolean_String_byref_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687801);
            NativeMethodInfoPtr_Method_Public_get_ValueCollection_String_ObjectPublicAbstractIConvertibleIFObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687802);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique>.NativeClassPtr, 100687803);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running native construction. The
        /// allocating constructor above chains to this one after allocating.
        /// </summary>
        public Object1PublicSealedIEnumerable1KeyValuePair2StringObfIEnumerableDi2StObInStKeVa2ObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backing dictionary, read and written directly in the object's native memory rather than
        /// through native methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicAbstractIConvertibleIFObObUnique> field_Private_Dictionary_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0
        {
            get
            {
                // The slot address is the object's address plus the field's byte offset. For
                // example, an object at 4096 with offset 24 gives slot 4120, whose contents are
                // the dictionary pointer.
                IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0));
                IntPtr nativePointer = *(IntPtr*)objectPointer;
                // An empty slot yields null. Otherwise the pool returns the dictionary proxy for
                // the stored pointer.
                return (nativePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicAbstractIConvertibleIFObObUnique>>(nativePointer) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // registers the new reference held by this object. A null value stores a zero
                // pointer and leaves the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectPublicAbstractIConvertibleIFObObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string shared by all instances, held in the native class's static storage rather
        /// than in any object.
        /// </summary>
        public static unsafe string field_Public_Static_String_0
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's current string pointer into the local, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Setting converts the managed string to a new native string and stores its pointer as
            // the static field's value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
