/*
 * Exposes a native type from the Facepunch.BurstCloth assembly that sits in the global namespace.
 * Its static Get returns a record of script metadata: byte arrays for file paths and types, counts
 * of types and files, and an editor-only flag. The outer static constructor finds the class and
 * two method handles by token. The nested MonoScriptData type then looks itself up as a nested
 * type of that class, so it relies on the outer class pointer already being set. Get calls the
 * native static method with no instance and wraps the returned pointer in a new MonoScriptData
 * proxy, whose properties read and write native memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Has no fields of its own; all native calls go through the two method handles resolved in the
/// static constructor.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    // Constructors
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object through the chained constructor, then invokes the native
    /// parameterless constructor on it; a native exception returns through the exception pointer
    /// and is rethrown right after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1562)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    // Nested Types
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        // Properties
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The array field holds a native pointer: zero yields null, and any other value
                // goes to the pool for a managed byte-array proxy over that native array.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An array is a reference, so the store goes through the GC write barrier rather
                // than the raw write used for the int and bool fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same null-or-pooled-proxy pattern as FilePathsData.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int TotalTypes
        {
            // The counts are plain 4-byte ints read in place; the proxy keeps no copy, so each
            // read returns the current native value.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
        }
        public unsafe int TotalFiles
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
        }
        public unsafe bool IsEditorOnly
        {
            // Read and written as a one-byte C# bool at the field's offset.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
        }

        // Constructors
        static MonoScriptData()
        {
            // Looked up as a nested type under the outer class pointer, so the outer class's
            // static constructor must already have stored that pointer.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps a pointer such as the one Get returns, without copying the struct's data.
        /// </summary>
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native instance; no native constructor is run on it.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        // Static Fields
        private readonly static IntPtr NativeFieldInfoPtr_FilePathsData;
        private readonly static IntPtr NativeFieldInfoPtr_TypesData;
        private readonly static IntPtr NativeFieldInfoPtr_TotalTypes;
        private readonly static IntPtr NativeFieldInfoPtr_TotalFiles;
        private readonly static IntPtr NativeFieldInfoPtr_IsEditorOnly;
    }

    // Static Constructors
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace string places the type in the assembly's global namespace.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // This is the handle the static Get method below invokes.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    // Static Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1284506, XrefRangeEnd = 1284519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr exception = IntPtr.Zero;
        // Passes a zero instance pointer because the native method is static, and a null argument
        // array because it takes no parameters.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result pointer is wrapped as-is; field values are read only later, when a property
        // of the proxy is accessed.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__returnValue);
    }

    // Static Variables
    private readonly static IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor above.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
