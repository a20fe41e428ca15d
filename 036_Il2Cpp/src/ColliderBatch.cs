/*
 * Wraps a native collider-batch component that exposes nothing but construction. The static
 * constructor resolves the native class and its parameterless constructor, and the public
 * constructor allocates a native object and runs that constructor on it.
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

public class ColliderBatch : MonoBehaviour
    {
        
        /// <summary>
        /// Set once in the static constructor, and the public constructor relies on it having been
        /// resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates through the pointer constructor, then runs the native constructor, rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(276)]
        [CachedScanResults(RefRangeStart=53064, RefRangeEnd=53340, XrefRangeStart=53064, XrefRangeEnd=53340, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe ColliderBatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderBatch>.NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ColliderBatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Initialises the class before looking up the constructor by token, so the handle is ready
        /// before any instance is created.
        /// </summary>
        static ColliderBatch()
        {
            Il2CppClassPointerStore<ColliderBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderBatch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderBatch>.NativeClassPtr);
            ColliderBatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderBatch>.NativeClassPtr, 100674476);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without constructing it again.
        /// </summary>
        public ColliderBatch(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
