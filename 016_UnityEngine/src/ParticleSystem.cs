/*
 * Exposes part of Unity's particle system main module to managed code by forwarding each property
 * read or write to a native IL2CPP method through il2cpp_runtime_invoke. The static constructor
 * finds the nested MainModule class under ParticleSystem, initializes it, and stores one native
 * method handle per wrapped method in static fields. Every later call reuses those handles, and C#
 * runs that constructor before any of them can be used. Instance getters pass the unboxed module
 * as the call target with no arguments, while the static Injected methods pass IntPtr.Zero as the
 * target and an array of unboxed value addresses. Each call turns any native exception into a
 * managed one, then unboxes the returned object to read a float, bool or int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public sealed partial class MainModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each of these static fields holds a native method handle, assigned once in the
            /// static constructor and only read afterwards. Until that constructor runs it is
            /// IntPtr.Zero. The names encode the native method, its access, return type and by-ref
            /// parameters so overloads stay distinct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_duration_Injected_Private_Static_Single_byref_MainModule_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_gravityModifierMultiplier_Injected_Private_Static_Single_byref_MainModule_0;

            /// <summary>
            /// The Public_get handles, here and at the maxParticles and playOnAwake fields, are the
            /// native instance property getters. They are called on the module itself with no
            /// arguments, unlike the Injected handles, which are static and take the module as a
            /// by-ref parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_loop_Injected_Private_Static_Boolean_byref_MainModule_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_maxParticles_Injected_Private_Static_Int32_byref_MainModule_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_playOnAwake_Injected_Private_Static_Boolean_byref_MainModule_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_startLifetimeMultiplier_Injected_Private_Static_Single_byref_MainModule_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_startSizeMultiplier_Injected_Private_Static_Single_byref_MainModule_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_startSpeedMultiplier_Injected_Private_Static_Single_byref_MainModule_0;

            /// <summary>
            /// The setter handles take two by-ref parameters, the module and the new value. The
            /// value is a MinMaxGradient for startColor and a MinMaxCurve for the lifetime, size
            /// and speed setters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_startLifetime_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_startSize_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_startSpeed_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0;

            /// <summary>
            /// The methods are found by name, with their return and parameter types.
            /// </summary>
            static MainModule()
            {
                // The enclosing ParticleSystem class pointer must already be known, because the
                // nested type is looked up inside it by the short name "MainModule". The result is
                // stored in the shared pointer store that every lookup below reads.
                Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
                // Native static initialization of the class runs here, before any method handle is
                // resolved or invoked, so later native calls see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainModule>.NativeClassPtr);
                // The false argument marks the lookup as non-generic. The trailing "&" in
                // "UnityEngine.ParticleSystem/MainModule&" names a by-ref parameter, which matches
                // the ref signature of the static wrapper that uses this handle.
                NativeMethodInfoPtr_get_duration_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_duration_Injected", "System.Single", "UnityEngine.ParticleSystem/MainModule&");
                NativeMethodInfoPtr_get_gravityModifierMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_gravityModifierMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/MainModule&");
                // No parameter type names are passed here, so this resolves the parameterless
                // instance getter rather than its Injected counterpart on the line above, which
                // takes the module by ref.
                NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_gravityModifierMultiplier", "System.Single");
                NativeMethodInfoPtr_get_loop_Injected_Private_Static_Boolean_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_loop_Injected", "System.Boolean", "UnityEngine.ParticleSystem/MainModule&");
                NativeMethodInfoPtr_get_maxParticles_Injected_Private_Static_Int32_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_maxParticles_Injected", "System.Int32", "UnityEngine.ParticleSystem/MainModule&");
                NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_maxParticles", "System.Int32");
                NativeMethodInfoPtr_get_playOnAwake_Injected_Private_Static_Boolean_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_playOnAwake_Injected", "System.Boolean", "UnityEngine.ParticleSystem/MainModule&");
                NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_playOnAwake", "System.Boolean");
                NativeMethodInfoPtr_get_startLifetimeMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startLifetimeMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/MainModule&");
                NativeMethodInfoPtr_get_startSizeMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSizeMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/MainModule&");
                NativeMethodInfoPtr_get_startSpeedMultiplier_Injected_Private_Static_Single_byref_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startSpeedMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/MainModule&");
                // Two parameter type names are given, the by-ref module followed by the by-ref
                // MinMaxGradient value, in the same order the setter writes them into its argument
                // array.
                NativeMethodInfoPtr_set_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startColor_Injected", "System.Void", "UnityEngine.ParticleSystem/MainModule&", "UnityEngine.ParticleSystem/MinMaxGradient&");
                NativeMethodInfoPtr_set_startLifetime_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startLifetime_Injected", "System.Void", "UnityEngine.ParticleSystem/MainModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_set_startSize_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSize_Injected", "System.Void", "UnityEngine.ParticleSystem/MainModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
                NativeMethodInfoPtr_set_startSpeed_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startSpeed_Injected", "System.Void", "UnityEngine.ParticleSystem/MainModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer; the base constructor keeps
            /// that pointer, and every call in this class unboxes it to reach the module's value.
            /// </summary>
            public MainModule(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe float gravityModifierMultiplier
            {
                // The getter invokes the native instance getter directly on the module's unboxed
                // value instead of going through get_gravityModifierMultiplier_Injected, which
                // reads the same property through its static by-ref form.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280865, XrefRangeEnd = 1280867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // A null argument array is passed because the native getter takes no
                    // parameters.
                    IntPtr* obj = null;
                    // The target is the address of the module's value inside its box, not the box
                    // itself, since a value type's instance method expects a pointer to the raw
                    // struct.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
                    // exc is set by the native call when it throws, and the check turns it into a
                    // managed exception. It has to come before the unbox so that a failed call is
                    // reported instead of its result being read.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the float is read
                    // from the address of the data inside the returned box.
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
 
            public unsafe bool playOnAwake
            {
                // Same call pattern as gravityModifierMultiplier, but the boxed result is read as
                // a bool.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280872, XrefRangeEnd = 1280874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* obj = null;
                    // The module's unboxed address is again the call target, so whatever the
                    // native getter reads comes from this module's current value.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
 
            /// <summary>
            /// Same pattern, reading an int. The static get_maxParticles_Injected reaches the same
            /// property through a different native method that takes the module by ref.
            /// </summary>
            public unsafe int maxParticles
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1280876, RefRangeEnd = 1280877, XrefRangeStart = 1280874, XrefRangeEnd = 1280876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The int is copied out of the returned box before returning, so the caller
                    // gets a plain value with no tie to the native object.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
 
            /// <summary>
            /// The Injected statics take the module by ref and pass its unboxed value's address as
            /// their first argument, with IntPtr.Zero as the instance because the native method is
            /// static.
            /// </summary>
            [SpecialName]
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1280795, RefRangeEnd = 1280796, XrefRangeStart = 1280795, XrefRangeEnd = 1280796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static float get_duration_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                // One slot holds the single argument. stackalloc keeps the array on the stack, and
                // it is released when the method returns, after the native call has finished with
                // it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // A by-ref struct is passed as the address of the module's value inside its box,
                // as for the instance getters; the native side reads the module's state there.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Injected_Private_Static_Single_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float is read from the boxed return value just as in the instance getters.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
 
            /// <summary>
            /// Reads loop with the same one-argument static pattern as get_duration_Injected,
            /// returning a bool.
            /// </summary>
            [SpecialName]
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1280798, RefRangeEnd = 1280799, XrefRangeStart = 1280798, XrefRangeEnd = 1280799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static bool get_loop_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loop_Injected_Private_Static_Boolean_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool is unboxed only after the exception check on the line above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
 
            /// <summary>
            /// Writes startLifetime: the module's unboxed address goes in slot 0 and the
            /// MinMaxCurve's unboxed address in slot 1, matching the parameter order used in the
            /// lookup.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280885, XrefRangeEnd = 1280887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void set_startLifetime_Injected(ref ParticleSystem.MainModule _unity_self, ref ParticleSystem.MinMaxCurve value)
            {
                IntPtr exc = default;
                // Two slots are reserved because the native setter takes the module and the value
                // as separate by-ref parameters.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // The curve is passed by the address of its unboxed data, so the native method
                // reads the curve fields directly rather than a boxed object.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The returned pointer is not read, since the native setter returns void. Only the
                // exception check afterwards matters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startLifetime_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
 
            /// <summary>
            /// Reads startLifetimeMultiplier through the static by-ref form. No instance getter for
            /// this property is wrapped here.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static float get_startLifetimeMultiplier_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startLifetimeMultiplier_Injected_Private_Static_Single_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The multiplier comes back boxed and is read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
 
            /// <summary>
            /// Writes startSpeed with the same two-slot layout as set_startLifetime_Injected,
            /// module first and MinMaxCurve second.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280889, XrefRangeEnd = 1280891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void set_startSpeed_Injected(ref ParticleSystem.MainModule _unity_self, ref ParticleSystem.MinMaxCurve value)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // As in the other setters, slot 1 holds the address of the value's data inside its
                // box.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSpeed_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
 
            /// <summary>
            /// Reads startSpeedMultiplier; only this static by-ref form is exposed for it.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static float get_startSpeedMultiplier_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSpeedMultiplier_Injected_Private_Static_Single_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
 
            /// <summary>
            /// Writes startSize: module address in slot 0, MinMaxCurve address in slot 1, target
            /// IntPtr.Zero because the native method is static.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280893, XrefRangeEnd = 1280895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void set_startSize_Injected(ref ParticleSystem.MainModule _unity_self, ref ParticleSystem.MinMaxCurve value)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSize_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
                // A native exception from the setter surfaces here as a managed exception. Nothing
                // is returned otherwise.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
 
            /// <summary>
            /// Reads startSizeMultiplier with the one-slot static pattern, returning the unboxed
            /// float.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static float get_startSizeMultiplier_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSizeMultiplier_Injected_Private_Static_Single_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
 
            /// <summary>
            /// Writes startColor. It is the only setter here whose value is a MinMaxGradient rather
            /// than a MinMaxCurve, and the lookup's parameter types must match that.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280897, XrefRangeEnd = 1280899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void set_startColor_Injected(ref ParticleSystem.MainModule _unity_self, ref ParticleSystem.MinMaxGradient value)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // The gradient's unboxed address fills slot 1, the position the lookup declared
                // for the MinMaxGradient by-ref parameter.
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
 
            /// <summary>
            /// Static by-ref counterpart of the gravityModifierMultiplier property. It resolves to
            /// a different native method but follows the same convention as the other Injected
            /// readers.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static float get_gravityModifierMultiplier_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gravityModifierMultiplier_Injected_Private_Static_Single_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
 
            /// <summary>
            /// Static by-ref counterpart of the playOnAwake property, returning the unboxed bool.
            /// </summary>
            [SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static bool get_playOnAwake_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playOnAwake_Injected_Private_Static_Boolean_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
 
            /// <summary>
            /// Static by-ref counterpart of maxParticles. It passes the module's unboxed address as
            /// its only argument with IntPtr.Zero as the target.
            /// </summary>
            [SpecialName]
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1280876, RefRangeEnd = 1280877, XrefRangeStart = 1280876, XrefRangeEnd = 1280877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int get_maxParticles_Injected(ref ParticleSystem.MainModule _unity_self)
            {
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxParticles_Injected_Private_Static_Int32_byref_MainModule_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int is read from the returned box once the exception check has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
