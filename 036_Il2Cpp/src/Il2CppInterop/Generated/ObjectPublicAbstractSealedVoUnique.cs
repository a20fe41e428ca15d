/*
 * Wraps a native helper type and its nested value-type record so managed code can call into the
 * native runtime. The static constructors resolve native class, field and method handles once:
 * first the outer class, then the nested record through the outer class pointer. Every property
 * and method afterwards uses those cached handles. Properties read or write memory at the wrapped
 * object's address plus the field offset the runtime reports. Methods pack their arguments into a
 * native pointer array, invoke through the runtime, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppInterop.Generated;

/// <summary>
/// Managed wrapper over a native abstract class. It has no fields of its own; its only member is a
/// static routine invoked through the runtime, and a constructor that adopts an existing native
/// object pointer.
/// </summary>
[ObfuscatedName("%b1d0fbf2b66d498d11e6ce77211175a363449081")]
public abstract class ObjectPublicAbstractSealedVoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the static routine. It is filled once by the static constructor and
    /// stays zero until that has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Runs the native static routine with no arguments and no return value. It passes a zero
    /// instance pointer because the method is static, and a null argument array because there are
    /// no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 406246, RefRangeEnd = 406247, XrefRangeStart = 406191, XrefRangeEnd = 406246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        // Receives the native exception object pointer, if any. It stays zero when the call
        // completes normally.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // Turns a nonzero exception pointer into a thrown managed exception, so native failures
        // are never silently ignored by callers.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly and type name, runs its class initializer, then looks
    /// up the static method by metadata token. The order matters: the method lookup needs the class
    /// pointer stored just above.
    /// </summary>
    static ObjectPublicAbstractSealedVoUnique()
    {
        // The stored class pointer is what the nested record's static constructor later uses to
        // find its own native class.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b1d0fbf2b66d498d11e6ce77211175a363449081");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr, 100691026);
    }

    /// <summary>
    /// Adopts an existing native object; no native allocation happens here.
    /// </summary>
    public ObjectPublicAbstractSealedVoUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a boxed native value-type record. Each property reads or writes straight
    /// into the boxed native memory, so changes affect only this box and not any copy the native
    /// side holds elsewhere.
    /// </summary>
    [ObfuscatedName("%b1d0fbf2b66d498d11e6ce77211175a363449081/%fe885c327299ddd0663bdaddf092e893e371595b")]
    public sealed class ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, one per property, resolved by name in the static constructor. A
        /// property turns its handle into a byte offset on every access instead of caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_3;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_3;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_4;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_5;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_3;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt64_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_4;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_6;
        /// <summary>
        /// Method handles for the instance call that takes a Mesh and the static call that builds a
        /// record from a Renderer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique_Renderer_0;

        /// <summary>
        /// Address of the value is the object pointer plus the runtime-reported field offset. For
        /// example, with the object at P and an offset of 16, the flag is the byte at P+16.
        /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a detached
        /// wrapper fails before any memory is touched.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
                // Reads the byte directly; nothing is copied or validated, so the value reflects
                // whatever the native side last wrote.
                return *(bool*)(void*)num;
            }
            // Writes in place; plain value fields need no write barrier because they hold no
            // object references.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        public unsafe bool field_Public_Boolean_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
            }
        }

        public unsafe bool field_Public_Boolean_2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
            }
        }

        public unsafe bool field_Public_Boolean_3
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3)) = value;
            }
        }

        /// <summary>
        /// Floating-point field, read and written as a raw 4-byte float at the runtime-reported
        /// offset.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        public unsafe float field_Public_Single_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
            }
        }

        /// <summary>
        /// Integer fields follow the same pattern; any int is accepted and stored unchanged, with
        /// no range check on this side.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        public unsafe int field_Public_Int32_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
            }
        }

        public unsafe int field_Public_Int32_2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2)) = value;
            }
        }

        public unsafe int field_Public_Int32_3
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_3));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_3)) = value;
            }
        }

        public unsafe int field_Public_Int32_4
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_4));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_4)) = value;
            }
        }

        public unsafe int field_Public_Int32_5
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_5));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_5)) = value;
            }
        }

        /// <summary>
        /// String fields hold a pointer to a native string object rather than the characters
        /// themselves. The getter reads that pointer and converts it to a managed string.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                // The nint read is the native string reference; conversion builds a new managed
                // string each time, so repeated gets return distinct objects.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            // The setter converts the managed string to a new native string and stores its pointer
            // through the runtime write barrier. The barrier is needed because this is a reference
            // store into a GC-managed object; a plain pointer write could let the collector miss
            // the new string.
            set
            {
                // The object pointer is fetched once and reused both as the barrier's owner and as
                // the base for the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string field_Public_String_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string field_Public_String_2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string field_Public_String_3
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_3));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unsigned 64-bit field, read and written as a raw 8-byte value.
        /// </summary>
        public unsafe ulong field_Public_UInt64_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0));
                return *(ulong*)(void*)num;
            }
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UInt64_0)) = value;
            }
        }

        /// <summary>
        /// This flag and the integer after it were resolved last in the static constructor, but
        /// they are accessed the same way as the others.
        /// </summary>
        public unsafe bool field_Public_Boolean_4
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_4));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_4)) = value;
            }
        }

        public unsafe int field_Public_Int32_6
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_6));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_6)) = value;
            }
        }

        /// <summary>
        /// Instance call on the record with one Mesh argument. The native method receives the
        /// unboxed value data as its instance, which is why the boxed pointer goes through
        /// il2cpp_object_unbox.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 406123, RefRangeEnd = 406125, XrefRangeStart = 406109, XrefRangeEnd = 406123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_Mesh_0(Mesh param_1)
        {
            // Called only for its null check: it throws before arguments are built if this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of the Mesh.
            // Il2CppObjectBaseToPtr is the variant that tolerates null, so a null mesh is passed
            // on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // The instance pointer is the unboxed data, so the native method works on this box's
            // fields directly and any change it makes is visible through the properties
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested native class through the outer class pointer, so that pointer must
        /// already be set. It then runs class initialization and caches every field and method
        /// handle. The properties and methods read these handles without checking them, so all of
        /// them depend on this having completed.
        /// </summary>
        static ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoUnique>.NativeClassPtr, "%fe885c327299ddd0663bdaddf092e893e371595b");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique>.NativeClassPtr);
            // Local copy of the class pointer, used for the lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique>.NativeClassPtr;
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%25e2235fc2d7e3940cc737c04199c2a31dbf2024");
            NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "%be5ffd479b8192e96d528181f02d5134c68a4814");
            NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "%654eb606a19dd98e987fdf9abcafa9a433ec71ba");
            NativeFieldInfoPtr_field_Public_Boolean_3 = IL2CPP.GetIl2CppField(classPtr, "%e0184b0a7d3687bfcb88065499a7f9a36b6eb478");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%445b2e39e531c0b44f9162a462df876299263d46");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(classPtr, "%906d93770d1eb677502202a9039337d730a9b3ac");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "%44683c1c805c5250ad93ded0a8898d48f4e8b9f8");
            NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "%e736a558bb82c983fa05c788520d3049480d0091");
            NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(classPtr, "%72ba355e7dd84d86b3810a2b72456c78e2ab69d4");
            NativeFieldInfoPtr_field_Public_Int32_3 = IL2CPP.GetIl2CppField(classPtr, "%eae1fca2536968f2877042e5a18e844c1f1a4874");
            NativeFieldInfoPtr_field_Public_Int32_4 = IL2CPP.GetIl2CppField(classPtr, "%7f3486a6625bf7b4fa48fdca967c75a781402ce7");
            NativeFieldInfoPtr_field_Public_Int32_5 = IL2CPP.GetIl2CppField(classPtr, "%99b17b5a251fcd8e629d277e616ffd727265605f");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(classPtr, "%07c6e80a83f7ffe16df797bcb0ff40f7164ff82b");
            NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(classPtr, "%64005459173469cbd36f9a370ffa304a1739d6cf");
            NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(classPtr, "%79083ce03b6b0854221aba873dc70455004e937c");
            NativeFieldInfoPtr_field_Public_String_3 = IL2CPP.GetIl2CppField(classPtr, "%5485b213fb4fd956a3ea808240ae5d20b4fb6b57");
            NativeFieldInfoPtr_field_Public_UInt64_0 = IL2CPP.GetIl2CppField(classPtr, "%0b4ba970e6eaa3bc90d9466e8cfc530ae8e873af");
            NativeFieldInfoPtr_field_Public_Boolean_4 = IL2CPP.GetIl2CppField(classPtr, "%5cb9e3c586979b9eb272e894a78070bb28c42794");
            NativeFieldInfoPtr_field_Public_Int32_6 = IL2CPP.GetIl2CppField(classPtr, "%91b0f9110883ebc7aa8703d04cce31544d536b29");
            // The two methods are found by metadata token, not by name, unlike the fields above.
            NativeMethodInfoPtr_Method_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691027);
            NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691028);
        }

        /// <summary>
        /// Adopts an existing boxed native record, such as the one returned by the Renderer call.
        /// </summary>
        public ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of the record's class and wraps it; its fields
        /// hold whatever the runtime initialises a new object with.
        /// </summary>
        public ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Static factory: builds a record from a Renderer on the native side and returns it
        /// wrapped. It passes a zero instance pointer because the method is static.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 406190, RefRangeEnd = 406191, XrefRangeStart = 406125, XrefRangeEnd = 406190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique Method_Public_Static_ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique_Renderer_0(Renderer param_0)
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument array holding the renderer's native pointer. A null renderer is
            // passed as a zero pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
            // For a value-type return, the runtime hands back a boxed copy, so the result is a new
            // native object rather than a view into the renderer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique_Renderer_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any native exception is rethrown here, before the result pointer is wrapped, so a
            // failed call never yields a record.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed result. Edits made through its properties change only this box until
            // it is passed back, for example through the Mesh call.
            return new ValueTypeNPublicSealedBoSiBoInSiStBoInUIStUnique(intPtr);
        }
    }
}
