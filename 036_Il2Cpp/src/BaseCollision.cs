/*
 * Wraps a native collision component that keeps a reference to an owning entity and a model, and
 * exposes one virtual native method taking an ObjectPublicBaBoRaTyBoStGaBoCoDaUnique and a list.
 * The static constructor resolves the class, both fields and both methods before any instance is
 * used. Field access reads or writes pointers at native offsets, and writes go through the GC
 * write barrier. The method call looks up the override on the actual native object, so subclasses
 * reached through this wrapper run their own version.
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
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class BaseCollision : MonoBehaviour
    {
        
        /// <summary>
        /// Handles for the Owner and model reference fields, resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_model;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for the base declaration of the virtual method. Each call resolves it again
        /// against the concrete object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0;
        
        /// <summary>
        /// Allocates the native object, then invokes the native parameterless constructor on it,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(276)]
        [CachedScanResults(RefRangeStart=53064, RefRangeEnd=53340, XrefRangeStart=53064, XrefRangeEnd=53340, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe BaseCollision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCollision>.NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        [CallerCount(11177)]
        [CachedScanResults(RefRangeStart=1992, RefRangeEnd=13169, XrefRangeStart=1992, XrefRangeEnd=13169, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public virtual unsafe void Method_Public_Virtual_New_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0(ObjectPublicBaBoRaTyBoStGaBoCoDaUnique param_1, List<ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique> param_2)
        {
            // The result is thrown away; the call only checks that this wrapper is backed by a
            // native object before the argument slots are filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            // Two pointer-sized slots: the first holds param_1, the second sits sizeof(IntPtr)
            // bytes later, which is 8 bytes on a 64-bit process. Null arguments become zero
            // pointers.
            var ptr = stackalloc System.IntPtr[2];
            *ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(param_1);
            *(IntPtr*) ((long) ptr + 1 * (long) sizeof(System.IntPtr)) = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(param_2);
            // The virtual lookup picks the concrete native type's override before invoking, rather
            // than always calling the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseCollision.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Stores and initialises the native class before resolving fields and methods, because the
        /// lookups below need an initialised class pointer.
        /// </summary>
        static BaseCollision()
        {
            Il2CppClassPointerStore<BaseCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseCollision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCollision>.NativeClassPtr);
            BaseCollision.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCollision>.NativeClassPtr, "Owner");
            BaseCollision.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCollision>.NativeClassPtr, "model");
            BaseCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollision>.NativeClassPtr, 100674474);
            BaseCollision.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicBaBoRaTyBoStGaBoCoDaUnique_List_1_ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCollision>.NativeClassPtr, 100674475);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor, which is how the pooled
        /// lookups in Owner and model build wrappers.
        /// </summary>
        public BaseCollision(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Owner reads the stored pointer and returns null when it is zero. Otherwise it returns
        /// the pooled BaseEntity wrapper for that address.
        /// </summary>
        public unsafe BaseEntity Owner
        {
            get
            {
                var objectPointer = *(global::System.IntPtr*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseCollision.NativeFieldInfoPtr_Owner)));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(objectPointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the new owner reference.
                // Assigning null clears it to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((long) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseCollision.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// model follows the same pointer, pool and write-barrier rules as Owner, only at its own
        /// field offset.
        /// </summary>
        public unsafe Model model
        {
            get
            {
                var objectPointer = *(global::System.IntPtr*) ((long) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseCollision.NativeFieldInfoPtr_model)));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Model>(objectPointer);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((long) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BaseCollision.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
