/*
 * Exposes a native value type to managed code through properties. Each property call goes through
 * the native runtime. The static constructor runs first: it resolves the native class, initializes
 * it, and stores one field handle plus one method handle per accessor in readonly statics. Each
 * getter unboxes this object's native pointer, invokes its stored method handle, rethrows any
 * native exception, and converts the raw result: Int32 values by unboxing, strings through
 * Il2CppStringToManaged, and BuildInfo through the object pool. Image can also be set through its
 * native setter, while _Image_k__BackingField reads and writes the same field's memory directly at
 * its offset, without calling any native method.
 */
#pragma warning disable CS0109
using System;

namespace Facepunch.Models
{
    /// <summary>
    /// Wrapper around a pointer to a boxed native value; it holds no managed state of its own, so
    /// every property call reaches into native memory, and two wrappers over the same pointer see
    /// the same data.
    /// </summary>
    public sealed class AppInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native auto-property backing field behind Image; only its offset is ever
        /// used, by _Image_k__BackingField, to address the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;
        
        /// <summary>
        /// Native method handles, one per accessor, are assigned once in the static constructor and
        /// then passed to il2cpp_runtime_invoke; the suffix in each name records the native return
        /// type the matching property converts from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Build_Public_get_BuildInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Os_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Cpu_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CpuCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Mem_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Gpu_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_GpuMem_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Arch_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerAddress_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelPos_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelRot_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MinutesPlayed_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;
        
        /// <summary>
        /// The one handle for a setter; unlike the getters it is invoked with a single argument
        /// slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

        /// <summary>
        /// Reads Version by invoking the native getter; this body is the pattern every other getter
        /// follows, differing only in the handle and in how the result is converted.
        /// </summary>
        public unsafe System.Int32 Version
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The return value is discarded, so the call only serves as a not-null check of
                // this wrapper's native pointer before any native work starts; the invoke below
                // repeats the same conversion.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                // The instance pointer passed is the unboxed value, not the box, since methods on
                // a value type receive the raw data; the argument array is null because the getter
                // takes no parameters, and intPtr receives any native exception object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Version_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                // Must come before using intPtr2: if the native getter threw, intPtr is non-zero,
                // a managed exception is raised here, and the return value is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the Int32 is read
                // by unboxing that object and dereferencing the data pointer.
                return *(System.Int32*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Returns the nested BuildInfo as a managed wrapper, or null when the native getter
        /// returns no object.
        /// </summary>
        public unsafe Facepunch.Models.BuildInfo Build
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231666, XrefRangeEnd = 1231667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Build_Public_get_BuildInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // obj keeps the raw pointer for the pool lookup; intPtr2 is tested for zero so a
                // native null is returned as null and never handed to the pool.
                IntPtr obj = intPtr2;
                // Il2CppObjectPool.Get yields a BuildInfo wrapper for the native pointer, so
                // callers deal with the managed type rather than an IntPtr.
                return (Facepunch.Models.BuildInfo) (intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Facepunch.Models.BuildInfo>(obj));
            }
        }
        
        /// <summary>
        /// Same invoke sequence as Version, but the result is a native string reference, so no
        /// unboxing is done.
        /// </summary>
        public unsafe System.String Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged turns the returned native string pointer into a
                // System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Reads Os through its own handle; identical flow to Name, string converted on return.
        /// </summary>
        public unsafe System.String Os
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Os_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Reads Cpu through its own handle; identical flow to Name.
        /// </summary>
        public unsafe System.String Cpu
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Cpu_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Integer getter; like Version, its boxed result is unboxed and dereferenced.
        /// </summary>
        public unsafe System.Int32 CpuCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231667, XrefRangeEnd = 1231668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_CpuCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the unboxed result as a 32-bit integer, as every Int32 getter here
                // does.
                return *(System.Int32*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Integer getter for Mem, same unbox-and-dereference conversion as Version.
        /// </summary>
        public unsafe System.Int32 Mem
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231668, XrefRangeEnd = 1231669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Mem_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Int32*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for Gpu, same conversion as Name.
        /// </summary>
        public unsafe System.String Gpu
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Gpu_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Integer getter for GpuMem, same conversion as Version.
        /// </summary>
        public unsafe System.Int32 GpuMem
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_GpuMem_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Int32*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for Arch, same conversion as Name.
        /// </summary>
        public unsafe System.String Arch
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231669, XrefRangeEnd = 1231674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Arch_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for UserId, same conversion as Name.
        /// </summary>
        public unsafe System.String UserId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231674, XrefRangeEnd = 1231677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_UserId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for UserName, same conversion as Name.
        /// </summary>
        public unsafe System.String UserName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231677, XrefRangeEnd = 1231680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_UserName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for ServerAddress, same conversion as Name.
        /// </summary>
        public unsafe System.String ServerAddress
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231680, XrefRangeEnd = 1231683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_ServerAddress_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for ServerName, same conversion as Name.
        /// </summary>
        public unsafe System.String ServerName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231683, XrefRangeEnd = 1231686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_ServerName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for LevelName, same conversion as Name.
        /// </summary>
        public unsafe System.String LevelName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231686, XrefRangeEnd = 1231689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_LevelName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for LevelPos; the value comes back as a string, not a vector, so any
        /// parsing is left to the caller.
        /// </summary>
        public unsafe System.String LevelPos
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231689, XrefRangeEnd = 1231696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_LevelPos_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// String getter for LevelRot; like LevelPos it is returned as a string.
        /// </summary>
        public unsafe System.String LevelRot
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231696, XrefRangeEnd = 1231703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_LevelRot_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Integer getter for MinutesPlayed, same conversion as Version.
        /// </summary>
        public unsafe System.Int32 MinutesPlayed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231703, XrefRangeEnd = 1231706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_MinutesPlayed_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Int32*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// The only read/write property; both accessors call native methods, so any logic in the
        /// native getter or setter runs, unlike _Image_k__BackingField, which touches the field
        /// directly.
        /// </summary>
        public unsafe System.String Image
        {
            [Il2CppInterop.Common.Attributes.CallerCount(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Image_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // The setter passes the new value to the native setter and ignores its return value,
            // since the native method returns void.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr;
                // A one-slot argument array on the stack, matching the setter's single string
                // parameter; stack allocation means it lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Same invoke as the getters except the argument array is ptr; intPtr2 is not used
                // because a void method returns nothing meaningful.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Facepunch.Models.AppInfo.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out intPtr);
                // Surfaces a native exception from the setter; without it a failed assignment
                // would go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs before any member is used, so every handle the properties depend on is filled
        /// first. The order matters: the class pointer is needed by every later lookup.
        /// </summary>
        static AppInfo()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it
            // where the constructors and the lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Models", "AppInfo");
            // Initializes the native class, running its static setup, before any of its methods
            // are resolved or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr);
            // Looks the backing field up by its auto-property backing-field name, which must match
            // the native field name exactly for the offset to be right.
            Facepunch.Models.AppInfo.NativeFieldInfoPtr__Image_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, "<Image>k__BackingField");
            // Method handles are resolved by token rather than by name; the tokens rise by one per
            // accessor in the same order as the fields, so pairing a handle with the wrong token
            // would bind a property to a different native method without any error here.
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663745);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Build_Public_get_BuildInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663746);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663747);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Os_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663748);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Cpu_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663749);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_CpuCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663750);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Mem_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663751);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Gpu_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663752);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_GpuMem_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663753);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Arch_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663754);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_UserId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663755);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_UserName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663756);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_ServerAddress_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663757);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_ServerName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663758);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_LevelName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663759);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_LevelPos_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663760);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_LevelRot_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663761);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_MinutesPlayed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663762);
            // The Image getter and setter take the last two tokens, getter first, in step with
            // their handle fields.
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_get_Image_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663763);
            Facepunch.Models.AppInfo.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr, 100663764);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is taken as given, and the not-null checks
        /// in the accessors are where a zero pointer is caught.
        /// </summary>
        public AppInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class through il2cpp_object_new and wraps it;
        /// the class pointer from the static constructor must already be set.
        /// </summary>
        public AppInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Facepunch.Models.AppInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw access to the Image backing field. It bypasses the native get_Image and set_Image
        /// methods, so reads and writes here skip whatever those methods do.
        /// </summary>
        public unsafe System.String _Image_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset of the field handle;
                // unlike the invoked methods, it uses the boxed object pointer rather than the
                // unboxed value.
                IntPtr ptr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.Models.AppInfo.NativeFieldInfoPtr__Image_k__BackingField));
                // The field holds a native string reference, so it is read as a pointer and
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner for the write
                // barrier and as the base for the field address.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The new native string is stored through il2cpp_gc_wbarrier_set_field instead of
                // a plain pointer write, so the garbage collector records the new reference held
                // by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Facepunch.Models.AppInfo.NativeFieldInfoPtr__Image_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
