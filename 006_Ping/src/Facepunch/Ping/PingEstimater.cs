/*
 * Exposes a native IL2CPP ping estimation class to managed code by forwarding calls to the runtime
 * through handles that the static constructor resolves once from the native class. The static
 * methods call il2cpp_runtime_invoke with no instance and turn any native exception into a managed
 * throw. They wrap each returned object pointer through Il2CppObjectPool, and most of them return
 * null for a zero pointer. The static properties read and write the native static fields directly,
 * so the region, results, task and timestamp they expose are the values native code holds. Two
 * nested wrappers cover a helper type with a shared instance and a Func<PingAddress, PingSample>
 * slot, and the async state machine of CalculateClosestRegion, whose handles depend on this
 * class's pointer being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Ping
{
    /// <summary>
    /// All members besides the pointer constructor are static and route to the native class, so the
    /// type is used through its statics rather than through instances.
    /// </summary>
    public abstract class PingEstimater : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, filled once in the static constructor by looking the field up by
        /// name. The static properties further down pass these handles to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value to copy values in and
        /// out of the native statics.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_json;

        private static readonly nint NativeFieldInfoPtr_manifest;

        private static readonly nint NativeFieldInfoPtr_seed;

        private static readonly nint NativeFieldInfoPtr_numSamples;

        private static readonly nint NativeFieldInfoPtr_parallel;

        private static readonly nint NativeFieldInfoPtr_refreshIntervalMinutes;

        private static readonly nint NativeFieldInfoPtr_AutoRefresh;

        private static readonly nint NativeFieldInfoPtr_enabled;

        private static readonly nint NativeFieldInfoPtr_logging;

        private static readonly nint NativeFieldInfoPtr_UnknownRegion;

        /// <summary>
        /// These four handles reach the task, timestamp, region and results fields. Their
        /// properties below expose the same native storage that the native methods work with, not a
        /// managed copy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_updateRegionTask;

        private static readonly nint NativeFieldInfoPtr__cachedTime;

        private static readonly nint NativeFieldInfoPtr__cachedRegion;

        private static readonly nint NativeFieldInfoPtr__pingResults;

        /// <summary>
        /// Native method handle, looked up by metadata token in the static constructor and handed
        /// to il2cpp_runtime_invoke by the matching wrapper. The suffix records the native
        /// visibility and signature, so a method marked Private here, such as DownloadRegions or
        /// CalculateClosestRegion, still gets a public wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_DownloadRegions_Private_Static_List_1_PingAddress_0;

        private static readonly nint NativeMethodInfoPtr_TryRefreshCache_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_ForceRefreshCache_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetCachedClosestRegion_Public_Static_IPingRegion_0;

        private static readonly nint NativeMethodInfoPtr_GetCachedPingForRegion_Public_Static_Nullable_1_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetEstimateToAllRegions_Public_Static_IPingEstimateResults_0;

        private static readonly nint NativeMethodInfoPtr_CalculateClosestRegion_Private_Static_Task_0;

        /// <summary>
        /// Goes through the native getter instead of reading the enabled field handle, so the
        /// result is whatever that getter computes.
        /// </summary>
        public unsafe static bool IsEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303774, XrefRangeEnd = 1303778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a pointer to the native exception if the call throws, and stays zero on
                // success.
                IntPtr intPtr = IntPtr.Zero;
                // A null instance pointer and a null argument array fit a static method with no
                // parameters. The bool result comes back as a boxed native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
                // Rethrows a native exception as a managed one, so the unbox below only runs after
                // a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed value. Its first byte is the
                // bool, and any non-zero byte reads as true.
                return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303778, XrefRangeEnd = 1303796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<PingAddress> DownloadRegions()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_DownloadRegions_Private_Static_List_1_PingAddress_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<PingAddress> @object;
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                // Il2CppObjectPool.Get hands back a managed wrapper of the requested type for the
                // native pointer.
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PingAddress>>(intPtr3);
            }
            return @object;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1303851, RefRangeEnd = 1303854, XrefRangeStart = 1303796, XrefRangeEnd = 1303851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TryRefreshCache()
        {
            IntPtr intPtr = IntPtr.Zero;
            // With no instance and no arguments, any condition that decides whether a refresh
            // happens lives entirely on the native side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_TryRefreshCache_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1303875, RefRangeEnd = 1303876, XrefRangeStart = 1303854, XrefRangeEnd = 1303875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ForceRefreshCache()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_ForceRefreshCache_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303876, XrefRangeEnd = 1303881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IPingRegion GetCachedClosestRegion()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_GetCachedClosestRegion_Public_Static_IPingRegion_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IPingRegion @object;
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<IPingRegion>(intPtr3);
            }
            return @object;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1303903, RefRangeEnd = 1303905, XrefRangeStart = 1303881, XrefRangeEnd = 1303903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Nullable<int> GetCachedPingForRegion(string regionCode)
        {
            IntPtr intPtr = IntPtr.Zero;
            // One slot per parameter. stackalloc keeps the array on this frame, which is enough
            // because it is only read during the invoke below.
            void** parms = stackalloc void*[1];
            *parms = (void*)IL2CPP.ManagedStringToIl2Cpp(regionCode);
            // The return value is the pointer to the boxed Nullable<int> result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_GetCachedPingForRegion_Public_Static_Nullable_1_Int32_String_0, IntPtr.Zero, (void**)parms, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Builds the managed Nullable<int> wrapper directly around the returned pointer.
            return new Il2CppSystem.Nullable<int>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1303910, RefRangeEnd = 1303911, XrefRangeStart = 1303905, XrefRangeEnd = 1303910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IPingEstimateResults GetEstimateToAllRegions()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_GetEstimateToAllRegions_Public_Static_IPingEstimateResults_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IPingEstimateResults @object;
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<IPingEstimateResults>(intPtr3);
            }
            return @object;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303911, XrefRangeEnd = 1303920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task CalculateClosestRegion()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PingEstimater.NativeMethodInfoPtr_CalculateClosestRegion_Private_Static_Task_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task @object;
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }
            return @object;
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs.
        /// </summary>
        public PingEstimater(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. It resolves the native class, initialises it,
        /// and fills all the field and method handles declared above.
        /// </summary>
        static PingEstimater()
        {
            // Finds the native class by assembly, namespace and type name, then stores it in the
            // shared pointer store. The nested types' static constructors later read it from there
            // to find their own classes.
            Il2CppClassPointerStore<PingEstimater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "Facepunch.Ping", "PingEstimater");
            // Runs the native class initialiser so the static fields hold their initial values
            // before any property getter copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr);
            // Field lookups are by name and need the class pointer stored two steps above.
            PingEstimater.NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "json");
            PingEstimater.NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "manifest");
            PingEstimater.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "seed");
            PingEstimater.NativeFieldInfoPtr_numSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "numSamples");
            PingEstimater.NativeFieldInfoPtr_parallel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "parallel");
            PingEstimater.NativeFieldInfoPtr_refreshIntervalMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "refreshIntervalMinutes");
            PingEstimater.NativeFieldInfoPtr_AutoRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "AutoRefresh");
            PingEstimater.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "enabled");
            PingEstimater.NativeFieldInfoPtr_logging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "logging");
            PingEstimater.NativeFieldInfoPtr_UnknownRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "UnknownRegion");
            PingEstimater.NativeFieldInfoPtr_updateRegionTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "updateRegionTask");
            PingEstimater.NativeFieldInfoPtr__cachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "_cachedTime");
            PingEstimater.NativeFieldInfoPtr__cachedRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "_cachedRegion");
            PingEstimater.NativeFieldInfoPtr__pingResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, "_pingResults");
            // Method handles come from metadata tokens rather than names. The tokens only identify
            // the intended methods in the matching native assembly.
            PingEstimater.NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663325);
            PingEstimater.NativeMethodInfoPtr_DownloadRegions_Private_Static_List_1_PingAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663326);
            PingEstimater.NativeMethodInfoPtr_TryRefreshCache_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663327);
            PingEstimater.NativeMethodInfoPtr_ForceRefreshCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663328);
            PingEstimater.NativeMethodInfoPtr_GetCachedClosestRegion_Public_Static_IPingRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663329);
            PingEstimater.NativeMethodInfoPtr_GetCachedPingForRegion_Public_Static_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663330);
            PingEstimater.NativeMethodInfoPtr_GetEstimateToAllRegions_Public_Static_IPingEstimateResults_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663331);
            PingEstimater.NativeMethodInfoPtr_CalculateClosestRegion_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingEstimater>.NativeClassPtr, 100663332);
        }

        /// <summary>
        /// Native static string field. Each get converts the native string into a managed string.
        /// Each set allocates a native string from the managed value and stores its pointer in the
        /// field.
        /// </summary>
        public unsafe static string json
        {
            get
            {
                IntPtr ret;
                // Copies the pointer-sized field value, which is the native string reference, into
                // ret.
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_json, (void*)(&ret));
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // A fresh native string is allocated on every assignment, and the field then
                // refers to it.
                void* valueptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(PingEstimater.NativeFieldInfoPtr_json, valueptr);
            }
        }

        /// <summary>
        /// Static field holding a reference. Get wraps the stored pointer, and set stores the
        /// native pointer behind the given wrapper.
        /// </summary>
        public unsafe static PingManifest manifest
        {
            get
            {
                // Starts at zero so that an unset field reads back as null below.
                var ret = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_manifest, (void*)(&ret));
                IntPtr intPtr = ret;
                PingManifest @object;
                if (ret == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<PingManifest>(intPtr);
                }
                return @object;
            }
            set
            {
                void* valueptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(PingEstimater.NativeFieldInfoPtr_manifest, valueptr);
            }
        }

        /// <summary>
        /// No setter. Managed code can read the seed, sample count, parallel flag, refresh
        /// interval, auto refresh, enabled and logging fields through these properties but cannot
        /// change them here.
        /// </summary>
        public unsafe static uint seed
        {
            get
            {
                // The uint local receives the four bytes of the native field as stored.
                var ret = 0U;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_seed, (void*)(&ret));
                return ret;
            }
        }

        public unsafe static int numSamples
        {
            get
            {
                // The native int value is returned as stored, with no range check.
                var ret = 0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_numSamples, (void*)(&ret));
                return ret;
            }
        }

        public unsafe static bool parallel
        {
            get
            {
                // The native bool field is copied into a zeroed int. Only its one byte is written
                // and the other bytes stay zero, so ret != 0 matches the stored flag whichever
                // byte receives it.
                var ret = 0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_parallel, (void*)(&ret));
                return ret != 0;
            }
        }

        public unsafe static int refreshIntervalMinutes
        {
            get
            {
                // Returned as stored. This wrapper does no conversion to a time span and no range
                // check.
                var ret = 0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_refreshIntervalMinutes, (void*)(&ret));
                return ret;
            }
        }

        public unsafe static bool AutoRefresh
        {
            get
            {
                // Same zeroed-int read of a one-byte bool as parallel.
                var ret = 0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_AutoRefresh, (void*)(&ret));
                return ret != 0;
            }
        }

        public unsafe static bool enabled
        {
            get
            {
                // Reads the raw field. IsEnabled above goes through the native getter instead.
                var ret = 0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_enabled, (void*)(&ret));
                return ret != 0;
            }
        }

        public unsafe static bool logging
        {
            get
            {
                // Same zeroed-int read of a one-byte bool as parallel.
                var ret = 0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_logging, (void*)(&ret));
                return ret != 0;
            }
        }

        /// <summary>
        /// Settable static region object. Get returns null while the native field holds no
        /// reference.
        /// </summary>
        public unsafe static IPingRegion UnknownRegion
        {
            get
            {
                // A zero start keeps a null field mapped to a null result.
                var ret = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_UnknownRegion, (void*)(&ret));
                IntPtr intPtr = ret;
                IPingRegion @object;
                if (ret == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<IPingRegion>(intPtr);
                }
                return @object;
            }
            set
            {
                // Stores the native pointer of the given wrapper, replacing the reference that
                // native code reads from this field.
                void* valueptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(PingEstimater.NativeFieldInfoPtr_UnknownRegion, valueptr);
            }
        }

        /// <summary>
        /// Static Task field. Reading returns a wrapper over whatever Task the native side stored
        /// there, or null if none is stored.
        /// </summary>
        public unsafe static Il2CppSystem.Threading.Tasks.Task updateRegionTask
        {
            get
            {
                var ret = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr_updateRegionTask, (void*)(&ret));
                IntPtr intPtr = ret;
                Il2CppSystem.Threading.Tasks.Task @object;
                if (ret == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
                }
                return @object;
            }
            set
            {
                // Overwriting this from managed code changes the Task reference that native code
                // finds in the field.
                void* valueptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(PingEstimater.NativeFieldInfoPtr_updateRegionTask, valueptr);
            }
        }

        /// <summary>
        /// The DateTime struct is copied by value into the default-initialised local, so the result
        /// is a snapshot that later native updates do not change.
        /// </summary>
        public unsafe static Il2CppSystem.DateTime _cachedTime
        {
            get
            {
                var ret = default(Il2CppSystem.DateTime);
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr__cachedTime, (void*)(&ret));
                return ret;
            }
        }

        /// <summary>
        /// Static region reference, read and written in place in the native field. Null when unset.
        /// </summary>
        public unsafe static IPingRegion _cachedRegion
        {
            get
            {
                var ret = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr__cachedRegion, (void*)(&ret));
                IntPtr intPtr = ret;
                IPingRegion @object;
                if (ret == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<IPingRegion>(intPtr);
                }
                return @object;
            }
            set
            {
                // The native field is replaced by the pointer behind value.
                void* valueptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(PingEstimater.NativeFieldInfoPtr__cachedRegion, valueptr);
            }
        }

        /// <summary>
        /// Static results object, read and written directly in the native field. Null when unset.
        /// </summary>
        public unsafe static IPingEstimateResults _pingResults
        {
            get
            {
                var ret = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(PingEstimater.NativeFieldInfoPtr__pingResults, (void*)(&ret));
                IntPtr intPtr = ret;
                IPingEstimateResults @object;
                if (ret == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<IPingEstimateResults>(intPtr);
                }
                return @object;
            }
            set
            {
                // The native field is replaced by the pointer behind value.
                void* valueptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(PingEstimater.NativeFieldInfoPtr__pingResults, valueptr);
            }
        }

        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Facepunch.Ping.PingEstimater/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved under the nested class by its native field names, which contain
            /// angle brackets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__22_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CalculateClosestRegion_b__22_0_Internal_PingSample_PingAddress_0;

            /// <summary>
            /// Static instance of the nested type. Reading yields null while the native field is
            /// still unset.
            /// </summary>
            public unsafe static global::Facepunch.Ping.PingEstimater.__c __9
            {
                get
                {
                    var ret = default(nint);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Facepunch.Ping.PingEstimater.__c.NativeFieldInfoPtr___9, (void*)(&ret));
                    nint intPtr = ret;
                    global::Facepunch.Ping.PingEstimater.__c @object;
                    if (ret == (nint)((nint)0))
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Facepunch.Ping.PingEstimater.__c>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    void* valueptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Facepunch.Ping.PingEstimater.__c.NativeFieldInfoPtr___9, valueptr);
                }
            }

            /// <summary>
            /// Holds a delegate from PingAddress to PingSample. It reads as null until something
            /// stores a delegate, and setting it replaces the delegate that native code finds
            /// there.
            /// </summary>
            public unsafe static Il2CppSystem.Func<PingAddress, PingSample> __9__22_0
            {
                get
                {
                    var ret = default(nint);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Facepunch.Ping.PingEstimater.__c.NativeFieldInfoPtr___9__22_0, (void*)(&ret));
                    nint intPtr = ret;
                    Il2CppSystem.Func<PingAddress, PingSample> @object;
                    if (ret == (nint)((nint)0))
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<PingAddress, PingSample>>(intPtr);
                    }
                    return @object;
                }
                set
                {
                    void* valueptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Facepunch.Ping.PingEstimater.__c.NativeFieldInfoPtr___9__22_0, valueptr);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1562)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater.__c>.NativeClassPtr))
            {
                // Exception slot for the constructor call. It is checked right after so that a
                // throwing constructor surfaces as a managed exception.
                global::System.IntPtr zero = global::System.IntPtr.Zero;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Facepunch.Ping.PingEstimater.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303541, XrefRangeEnd = 1303553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::PingSample _CalculateClosestRegion_b__22_0(global::Facepunch.Ping.PingAddress x)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr zero = global::System.IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Facepunch.Ping.PingEstimater.__c.NativeMethodInfoPtr__CalculateClosestRegion_b__22_0_Internal_PingSample_PingAddress_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                global::System.IntPtr intPtr2 = intPtr;
                global::PingSample @object;
                if (intPtr == (nint)((nint)0))
                {
                    @object = null;
                }
                else
                {
                    @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PingSample>(intPtr2);
                }
                return @object;
            }

            static __c()
            {
                // Resolves the nested class by its native name under the outer class pointer, so
                // it relies on PingEstimater's static constructor having stored that pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater>.NativeClassPtr, "<>c");
                // Initialises the nested class so its static fields, including the static
                // instance, are set up before the getters read them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater.__c>.NativeClassPtr);
                global::Facepunch.Ping.PingEstimater.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater.__c>.NativeClassPtr, "<>9");
                global::Facepunch.Ping.PingEstimater.__c.NativeFieldInfoPtr___9__22_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater.__c>.NativeClassPtr, "<>9__22_0");
                // Constructor and method handles come from metadata tokens, as in the outer class.
                global::Facepunch.Ping.PingEstimater.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater.__c>.NativeClassPtr, 100663335);
                global::Facepunch.Ping.PingEstimater.__c.NativeMethodInfoPtr__CalculateClosestRegion_b__22_0_Internal_PingSample_PingAddress_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater.__c>.NativeClassPtr, 100663336);
            }

            /// <summary>
            /// Wraps an existing native pointer without running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Facepunch.Ping.PingEstimater/<CalculateClosestRegion>d__22")]
        public sealed class _CalculateClosestRegion_d__22 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine's slots, resolved by native name. The properties
            /// below turn them into offsets inside the boxed object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr__samples_5__2;

            private static readonly nint NativeFieldInfoPtr__sampleCount_5__3;

            private static readonly nint NativeFieldInfoPtr___7__wrap3;

            private static readonly nint NativeFieldInfoPtr__sample_5__5;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303553, XrefRangeEnd = 1303770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr zero = global::System.IntPtr.Zero;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref zero);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303770, XrefRangeEnd = 1303774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr zero = global::System.IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same setup order as the other nested type: resolve through the outer class pointer,
            /// initialise, then fill the field and method handles.
            /// </summary>
            static _CalculateClosestRegion_d__22()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater>.NativeClassPtr, "<CalculateClosestRegion>d__22");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr);
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, "<>1__state");
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, "<>t__builder");
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__samples_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, "<samples>5__2");
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__sampleCount_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, "<sampleCount>5__3");
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___7__wrap3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, "<>7__wrap3");
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__sample_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, "<sample>5__5");
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, "<>u__1");
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, 100663337);
                global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr, 100663338);
            }

            /// <summary>
            /// Wraps an existing boxed instance. Reads and writes through it reach that native box.
            /// </summary>
            public _CalculateClosestRegion_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with zeroed memory and runs no native constructor, so
            /// __1__state and the other slots start at zero or null.
            /// </summary>
            public _CalculateClosestRegion_d__22() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read and written in place at the field's offset inside the boxed object, so a write
            /// changes the native state machine's state directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field's offset to the object pointer to address the int slot.
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder. il2cpp_value_box copies the struct, so changes
            /// made through the returned wrapper do not reach the state machine.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___t__builder);
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reads the reference stored at the field's offset and wraps it as a
            /// List&lt;PingSample&gt;, or returns null when the slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PingSample> _samples_5__2
            {
                get
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__samples_5__2);
                    nint ptr2 = *(nint*)ptr;
                    Il2CppSystem.Collections.Generic.List<PingSample> @object;
                    if (ptr2 != (IntPtr)0)
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PingSample>>(ptr2);
                    }
                    else
                    {
                        @object = null;
                    }
                    return @object;
                }
                set
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference held by this object. A plain pointer write would bypass
                    // that barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__samples_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// In-place int slot, addressed the same way as __1__state.
            /// </summary>
            public unsafe int _sampleCount_5__3
            {
                get
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__sampleCount_5__3);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__sampleCount_5__3)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the slot at the field's offset as an object reference, with the
            /// same null mapping and write barrier as _samples_5__2.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<PingSample>.Enumerator __7__wrap3
            {
                get
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___7__wrap3);
                    nint ptr2 = *(nint*)ptr;
                    global::Il2CppSystem.Collections.Generic.List<PingSample>.Enumerator @object;
                    if (ptr2 != (IntPtr)0)
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PingSample>.Enumerator>(ptr2);
                    }
                    else
                    {
                        @object = null;
                    }
                    return @object;
                }
                set
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___7__wrap3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Current PingSample slot. Reads wrap the stored reference or return null, and writes
            /// go through the write barrier.
            /// </summary>
            public unsafe PingSample _sample_5__5
            {
                get
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__sample_5__5);
                    nint ptr2 = *(nint*)ptr;
                    PingSample @object;
                    if (ptr2 != (IntPtr)0)
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PingSample>(ptr2);
                    }
                    else
                    {
                        @object = null;
                    }
                    return @object;
                }
                set
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the new sample reference into the boxed state machine.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr__sample_5__5)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter struct taken from the field's address. Changes
            /// made through the wrapper are not written back.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Facepunch.Ping.PingEstimater._CalculateClosestRegion_d__22.NativeFieldInfoPtr___u__1);
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
