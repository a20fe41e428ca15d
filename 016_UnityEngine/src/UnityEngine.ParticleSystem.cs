/*
 * Wraps a native IL2CPP ParticleSystem object so managed code can read its module structs and
 * create new instances. The static constructor resolves the native class and one method handle per
 * property getter and per constructor, and stores them in static read-only fields shared by every
 * instance. Each getter passes its handle and the wrapped object pointer to il2cpp_runtime_invoke
 * with no arguments. It then checks the exception slot the native call filled in, and passes the
 * returned pointer to the matching module type's constructor. The parameterless constructor
 * allocates a native object first and then runs the native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// Handle for the native get_main method. It is resolved once in the static constructor and
        /// passed to il2cpp_runtime_invoke by the main property, as each handle below is by its own
        /// property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by ParticleSystem() after the
        /// object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The methods are found by name, with their return and parameter types.
        /// </summary>
        static ParticleSystem()
        {
            // Resolves the native class by assembly, namespace and type name, and stores it where
            // the lookups below and the allocating constructor read it. It therefore has to come
            // first.
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
            // No parameter types are passed in any of these lookups, so each one matches a
            // parameterless method with the given name and return type.
            NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.ParticleSystem/MainModule");
            NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "UnityEngine.ParticleSystem/EmissionModule");
            NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "UnityEngine.ParticleSystem/ShapeModule");
            NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorOverLifetime", "UnityEngine.ParticleSystem/ColorOverLifetimeModule");
            NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_collision", "UnityEngine.ParticleSystem/CollisionModule");
            NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.ParticleSystem/SubEmittersModule");
            // The name .ctor with a System.Void return selects the native parameterless instance
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor below chains to it after allocating.
        /// </summary>
        public ParticleSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe MainModule main
        {
            [CallerCount(266), CachedScanResults(RefRangeStart = 1167096, RefRangeEnd = 1167362, XrefRangeStart = 1167096, XrefRangeEnd = 1167362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here, and the same call is made again as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the native call writes an exception object pointer here if the
                // getter throws.
                nint exceptionPtr = 0;
                // A null argument array, since the native getter takes no parameters.
                nint* args = null;
                // The result is a pointer to the object the native getter returned, which is
                // passed to the module constructor below.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                // This has to run before the result is used, because when the native getter threw,
                // resultPtr does not hold a module.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new MainModule(resultPtr);
            }
        }

        public unsafe EmissionModule emission
        {
            [CallerCount(266), CachedScanResults(RefRangeStart = 1167096, RefRangeEnd = 1167362, XrefRangeStart = 1167096, XrefRangeEnd = 1167362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = 0;
                nint* args = null;
                // Same sequence as main, with the emission handle and an EmissionModule result.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new EmissionModule(resultPtr);
            }
        }

        public unsafe ShapeModule shape
        {
            [CallerCount(266), CachedScanResults(RefRangeStart = 1167096, RefRangeEnd = 1167362, XrefRangeStart = 1167096, XrefRangeEnd = 1167362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = 0;
                nint* args = null;
                // Same sequence as main, with the shape handle.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new ShapeModule(resultPtr);
            }
        }

        public unsafe ColorOverLifetimeModule colorOverLifetime
        {
            [CallerCount(266), CachedScanResults(RefRangeStart = 1167096, RefRangeEnd = 1167362, XrefRangeStart = 1167096, XrefRangeEnd = 1167362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = 0;
                nint* args = null;
                // Same sequence as main, with the colorOverLifetime handle.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new ColorOverLifetimeModule(resultPtr);
            }
        }

        public unsafe CollisionModule collision
        {
            [CallerCount(266), CachedScanResults(RefRangeStart = 1167096, RefRangeEnd = 1167362, XrefRangeStart = 1167096, XrefRangeEnd = 1167362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = 0;
                nint* args = null;
                // Same sequence as main, with the collision handle.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new CollisionModule(resultPtr);
            }
        }

        public unsafe SubEmittersModule subEmitters
        {
            [CallerCount(266), CachedScanResults(RefRangeStart = 1167096, RefRangeEnd = 1167362, XrefRangeStart = 1167096, XrefRangeEnd = 1167362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = 0;
                nint* args = null;
                // Same sequence as main, with the subEmitters handle.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return new SubEmittersModule(resultPtr);
            }
        }

        [CallerCount(276), CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParticleSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated an uninitialized native object with
            // il2cpp_object_new and wrapped it. Only after that can the native constructor be
            // invoked on it here.
            nint exceptionPtr = 0;
            nint* args = null;
            // The return value is ignored because the native constructor returns void, and only
            // the exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // If the native constructor threw, this raises the error from the managed constructor,
            // so no wrapper is handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
