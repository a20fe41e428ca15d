/*
 * Wraps a native object that holds a list of ObjectPublicExSiInBaInAIBoInBoSiUnique entries, an
 * AIState value and two integers. Method_Public_AIStateContainer_PDM_0 asks the native side to
 * build a ProtoBuf.AIStateContainer. Method_Public_Void_AIStateContainer_BaseEntity_PDM_0 hands
 * such a container and a BaseEntity to the native object, so the output of the first can be passed
 * to the second. Values can be read through native getters (the prop_ members) or straight from
 * object memory (the field_ members), and the field_ members skip any native logic. Every member
 * relies on handles that the static constructor resolves before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppRust
{
    [ObfuscatedName("%0c0cb263312f823ccebd2fbd82033744f5c63b11")]
    public class ObjectPublicLi1ObInAIInAIInInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. Their offsets are
        /// queried from them on each field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectPublicExSiInBaInAIBoInBoSiUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_AIState_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AIStateContainer_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AIStateContainer_BaseEntity_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_AIState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_AIState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_1;
        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native instance and
        /// this(IntPtr) wraps it, and then the native constructor is invoked on that instance.
        /// Without the invoke, the object would lack whatever state the native constructor sets up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205699, XrefRangeEnd = 205700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObjectPublicLi1ObInAIInAIInInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Calls the native method with no arguments and turns the object pointer it returns into a
        /// managed ProtoBuf.AIStateContainer. A zero pointer becomes null, so callers must handle a
        /// null result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 205730, RefRangeEnd = 205731, XrefRangeStart = 205700, XrefRangeEnd = 205730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::ProtoBuf.AIStateContainer Method_Public_AIStateContainer_PDM_0()
        {
            // The result is discarded. The call only rejects a wrapper whose native pointer is
            // zero, before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AIStateContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // If the native method threw, this rethrows, and the returned pointer is never
            // examined.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            global::ProtoBuf.AIStateContainer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer through Il2CppObjectPool. The managed object refers
                // to the same native container, not to a copy.
                result = Il2CppObjectPool.Get<global::ProtoBuf.AIStateContainer>(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Passes param_1 and param_2 to the native method as its two object arguments, in that
        /// order. Nothing is returned, and a native exception surfaces as a managed one after the
        /// call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 205758, RefRangeEnd = 205759, XrefRangeStart = 205731, XrefRangeEnd = 205758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Public_Void_AIStateContainer_BaseEntity_PDM_0(global::ProtoBuf.AIStateContainer param_1, global::BaseEntity param_2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The arguments travel as a stack array of two native pointers. Slot 0 holds param_1,
            // and slot 1 sits sizeof(IntPtr) bytes further on, which is 8 bytes in a 64-bit
            // process. The arguments go through Il2CppObjectBaseToPtr rather than the NotNull
            // form, so a null argument is passed as a zero pointer instead of being rejected here.
            // The native method decides what happens with it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            *(IntPtr*)((ulong)ptr + (ulong)(checked(1u * (uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(param_2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_AIStateContainer_BaseEntity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Gets the value by invoking the native getter rather than reading memory. The boxed
        /// AIState result is unboxed and copied out, so the managed AIState must have the same
        /// layout as the native one.
        /// </summary>
        public unsafe AIState prop_AIState_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(AIState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Invokes a native int getter. The int comes back boxed and is copied out of the unboxed
        /// data.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// A second native int getter, called the same way as prop_Int32_0 through its own method
        /// handle.
        /// </summary>
        public unsafe int prop_Int32_1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 205759, RefRangeEnd = 205760, XrefRangeStart = 205759, XrefRangeEnd = 205759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every field and
        /// method lookup below takes it. il2cpp_runtime_class_init then runs the native static
        /// initialisation before any handle is used.
        /// </summary>
        static ObjectPublicLi1ObInAIInAIInInUnique()
        {
            Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0c0cb263312f823ccebd2fbd82033744f5c63b11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr);
            // Field handles are found by their native field names, while the method handles
            // further down are found by metadata token.
            ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicExSiInBaInAIBoInBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, "%4891800f0b0df07420002d138cf2cad1cdf95a6b");
            ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, "%11d6516567970c3617d8e9eb3b46f29ebf8072d7");
            ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_AIState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, "%7274403c40a9be04edde909d7ebb858352d19db7");
            ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, "%b2bc4be801fb452bb1a3ce9e524938f6645ab11c");
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675231);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675232);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Public_AIStateContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675233);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Public_Void_AIStateContainer_BaseEntity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675234);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Public_get_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675235);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675236);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675237);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Private_set_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675238);
            ObjectPublicLi1ObInAIInAIInInUnique.NativeMethodInfoPtr_Method_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObInAIInAIInInUnique>.NativeClassPtr, 100675239);
        }
        /// <summary>
        /// Wraps an existing native instance without running its constructor. The parameterless
        /// constructor reaches this after allocating.
        /// </summary>
        public ObjectPublicLi1ObInAIInAIInInUnique(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the reference stored at the field's offset. A zero reference gives null. Otherwise
        /// the result wraps the same native list, so changes made through it change this object's
        /// entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicExSiInBaInAIBoInBoSiUnique> field_Public_List_1_ObjectPublicExSiInBaInAIBoInBoSiUnique_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicExSiInBaInAIBoInBoSiUnique_0);
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<ObjectPublicExSiInBaInAIBoInBoSiUnique> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicExSiInBaInAIBoInBoSiUnique>>(ptr2);
                }
                return result;
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector's write barrier records it. A raw pointer write, as used for the int and
            // enum fields, would skip that barrier. A null value stores a zero reference.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicExSiInBaInAIBoInBoSiUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accesses the raw int at the field's offset. Reads and writes touch native memory
        /// directly and call no native accessor.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_Int32_0);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the value in place as an AIState, so AIState must have the same size as
        /// the native field or neighbouring memory would be read or overwritten.
        /// </summary>
        public unsafe AIState field_Private_AIState_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_AIState_0);
                return *(AIState*)(void*)ptr;
            }
            set
            {
                *(AIState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_AIState_0)) = value;
            }
        }
        /// <summary>
        /// Uses the same raw access as field_Private_Int32_0, at this field's own offset.
        /// </summary>
        public unsafe int field_Private_Int32_1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_Int32_1);
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObInAIInAIInInUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
            }
        }
    }
}
