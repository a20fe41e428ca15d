/*
 * Exposes a native cell object, derived from OcclusionCulling.HashedPoolValue, to managed code.
 * The parameterless constructor creates and initialises a new native instance, and Reset runs the
 * native reset on an existing one. Static handles locate its x, y, z, bounds, sphereBounds and
 * isVisible fields, two fields typed as ObjectNPublicObQu1InInObInObInObUnique, and three native
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public partial class OcclusionCulling
{
    [Serializable]
    public partial class Cell : OcclusionCulling.HashedPoolValue
    {
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor, since allocation alone runs
        /// no constructor code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 259284, RefRangeEnd = 259287, XrefRangeStart = 259284, XrefRangeEnd = 259287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Cell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionCulling.Cell>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No arguments are passed; a native exception comes back through intPtr and is
            // rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.Cell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reset on this cell; throws first if the wrapper has no native
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361478, XrefRangeEnd = 361482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.Cell.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static readonly, so like every handle below it can be assigned only in a static
        /// initialiser or the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Handle for the native bounds field; sphereBounds and isVisible below are reached through
        /// their own handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bounds;

        private static readonly IntPtr NativeFieldInfoPtr_sphereBounds;

        private static readonly IntPtr NativeFieldInfoPtr_isVisible;

        /// <summary>
        /// Handles for two fields typed as ObjectNPublicObQu1InInObInObInObUnique, the class
        /// wrapped in the other file.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicObQu1InInObInObInObUnique_1;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the constructor and Reset above use the
        /// last two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Cell_Int32_Int32_Int32_Bounds_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    }
}
