/*
 * Binds Facepunch.Rust.AzureAnalyticsUploader from Assembly-CSharp.dll and two of its nested types
 * to the interop layer. The outer static constructor stores the class pointer in
 * Il2CppClassPointerStore. Each nested static constructor then finds its own type by name under
 * that pointer. The two nested lookups do not depend on each other, so the order in which they are
 * declared has no effect.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Rust;

public unsafe class AzureAnalyticsUploader : Il2CppSystem.Object
{
    static AzureAnalyticsUploader()
    {
        Il2CppClassPointerStore<AzureAnalyticsUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Facepunch.Rust", "AzureAnalyticsUploader");
    }
    /// <summary>
    /// Wraps an existing native object; the pointer passes to the base wrapper unchanged.
    /// </summary>
    public AzureAnalyticsUploader(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("Facepunch.Rust.AzureAnalyticsUploader/<UploadThread>d__33")]
    public unsafe class _UploadThread_d__33 : Il2CppSystem.Object
    {
        static _UploadThread_d__33()
        {
            // Reads only the outer class pointer. The name string has to match the native nested
            // type exactly.
            Il2CppClassPointerStore<_UploadThread_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzureAnalyticsUploader>.NativeClassPtr, "<UploadThread>d__33");
        }
        public _UploadThread_d__33(IntPtr pointer) : base(pointer) {}
    }
    [ObfuscatedName("Facepunch.Rust.AzureAnalyticsUploader/<CreateBlobAsync>d__32")]
    public unsafe class _CreateBlobAsync_d__32 : Il2CppSystem.Object
    {
        static _CreateBlobAsync_d__32()
        {
            // Resolved by the same outer pointer as _UploadThread_d__33 but by a different name,
            // so each wrapper ends up with its own native class.
            Il2CppClassPointerStore<_CreateBlobAsync_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzureAnalyticsUploader>.NativeClassPtr, "<CreateBlobAsync>d__32");
        }
        public _CreateBlobAsync_d__32(IntPtr pointer) : base(pointer) {}
    }
}
