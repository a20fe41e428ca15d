/*
 * Wraps a native hair-cap component so managed code can read and write its hair type, base colour
 * and mask texture, and ask the native side to apply them to a MaterialPropertyBlock. The static
 * constructor resolves the native class, field handles and method handles once, and every accessor
 * and call later depends on those handles. Instance properties read or write memory at the native
 * object's address plus the field offset. Static properties go through the runtime's static-field
 * calls. Calls into native methods pass their arguments as an array of pointers, and any native
 * exception comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

public class WearableHairCap : MonoBehaviour
    {
        
        
        /// <summary>
        /// Native field handles are set once in the static constructor and are read-only after
        /// that. Properties turn them into byte offsets on every access rather than caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        
        private static readonly IntPtr NativeFieldInfoPtr_BaseColor;
        
        private static readonly IntPtr NativeFieldInfoPtr_Mask;
        
        /// <summary>
        /// Handle for a static MaterialPropertyBlock shared by every cap. Unlike the integer fields
        /// below it, it has both a getter and a setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;
        
        /// <summary>
        /// The four static integer handles are only read, so their values come from the native side
        /// and cannot be changed through this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;
        
        /// <summary>
        /// Method handles are looked up by metadata token instead of by name, so they depend only
        /// on the token values used in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MaterialPropertyBlock_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=195646, RefRangeEnd=195647, XrefRangeStart=195632, XrefRangeEnd=195646, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Method_Public_Void_MaterialPropertyBlock_0(MaterialPropertyBlock param_1)
        {
            // Fails before anything else if this wrapper has no native object behind it, so no
            // argument slot is built for a dead instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            // One stack slot holds the only argument. A null block is passed as a zero pointer
            // rather than rejected.
            var ptr = stackalloc System.IntPtr[1];
            *ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // The runtime writes a non-zero pointer to il2CppException if the native method
            // throws, and leaves it zero otherwise.
            IL2CPP.il2cpp_runtime_invoke(WearableHairCap.NativeMethodInfoPtr_Method_Public_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2CppException);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // native failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation has to come first because the native
        /// constructor needs an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=195647, XrefRangeEnd=195648, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe WearableHairCap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WearableHairCap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// fields and methods can be looked up on it, and everything else in the type reads the
        /// handles set here.
        /// </summary>
        static WearableHairCap()
        {
            Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WearableHairCap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr);
            WearableHairCap.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "Type");
            WearableHairCap.NativeFieldInfoPtr_BaseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "BaseColor");
            WearableHairCap.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "Mask");
            // These static fields are looked up by their exact native names as they stand. The
            // strings must match the native metadata byte for byte, or the handle will not
            // resolve.
            WearableHairCap.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "\u0000004a2bf4ff70635ffe8b979f14842720e59fd775");
            WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "\u0000a3b1eabbff72397c561c7c02f6867d481900ea81");
            WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "\u0000bd384d65d3732be97d3c795df36938f8f56446d6");
            WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "\u00008a5ae861d8ff6ed689c69b5f7b9cf6bbab9a92a9");
            WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, "\u0000bb055087c8a14025c472653cbe8eaaa37351ee90");
            WearableHairCap.NativeMethodInfoPtr_Method_Public_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, 100674472);
            WearableHairCap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WearableHairCap>.NativeClassPtr, 100674473);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// object-pool lookups such as those in Mask use.
        /// </summary>
        public WearableHairCap(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// HairType is copied by value straight from native memory, so changing the returned value
        /// does not change the cap until it is assigned back.
        /// </summary>
        public unsafe HairType Type
        {
            get
            {
                // Address is object pointer plus field offset. For example, an object at 0x1000
                // with an offset of 0x18 is read at 0x1018.
                return *(HairType*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WearableHairCap.NativeFieldInfoPtr_Type)));
            }
            set
            {
                *(HairType*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WearableHairCap.NativeFieldInfoPtr_Type))) = value;
            }
        }
        
        /// <summary>
        /// Color is a struct read and written in place at the field offset. Assigning it overwrites
        /// all four channels at once.
        /// </summary>
        public unsafe Color BaseColor
        {
            get
            {
                return *(Color*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WearableHairCap.NativeFieldInfoPtr_BaseColor)));
            }
            set
            {
                *(Color*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WearableHairCap.NativeFieldInfoPtr_BaseColor))) = value;
            }
        }
        
        /// <summary>
        /// Mask holds a reference, so reads map the stored pointer to a pooled managed wrapper, and
        /// writes store a native object pointer.
        /// </summary>
        public unsafe Texture Mask
        {
            get
            {
                var objectPointer = *(global::System.IntPtr*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WearableHairCap.NativeFieldInfoPtr_Mask)));
                // A zero pointer gives null rather than a wrapper around address zero.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture>(objectPointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native collector track the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((long) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(WearableHairCap.NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The static block is copied out through the runtime into a local pointer, and zero maps
        /// to null, just as in Mask.
        /// </summary>
        public static unsafe MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WearableHairCap.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(objectPointer);
            }
            set
            {
                // The setter hands the runtime the value's native pointer, which is zero when
                // value is null.
                IL2CPP.il2cpp_field_static_set_value(WearableHairCap.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each integer getter copies the native static value into a local and returns it. Reading
        /// never changes native state.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
                return value;
            }
        }
        
        public static unsafe int field_Private_Static_Int32_1
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
                return value;
            }
        }
        
        public static unsafe int field_Private_Static_Int32_2
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_2, &value);
                return value;
            }
        }
        
        public static unsafe int field_Private_Static_Int32_3
        {
            get
            {
                var value = default(int);
                IL2CPP.il2cpp_field_static_get_value(WearableHairCap.NativeFieldInfoPtr_field_Private_Static_Int32_3, &value);
                return value;
            }
        }
    }
