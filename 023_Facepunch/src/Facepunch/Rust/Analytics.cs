/*
 * Registers Facepunch.Rust.Analytics and a chain of its nested types, up to three levels deep,
 * with the interop runtime. Every static constructor stores one native class pointer in
 * Il2CppClassPointerStore. Every nested lookup reads the pointer of the type that directly
 * encloses it, so the chain resolves outward to inward: Analytics, then AzureWebInterface, then
 * its nested types. If any link in that chain is unresolved, nothing below it can be found.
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

public unsafe class Analytics : Il2CppSystem.Object
{
    static Analytics()
    {
        Il2CppClassPointerStore<Analytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Facepunch.Rust", "Analytics");
    }
    public Analytics(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// A plain nested class whose runtime name needs no attribute, because the managed and native
    /// names are the same.
    /// </summary>
    public unsafe class AzureWebInterface : Il2CppSystem.Object
    {
        static AzureWebInterface()
        {
            // Resolved under Analytics's pointer, and it becomes the parent for the three nested
            // types below.
            Il2CppClassPointerStore<AzureWebInterface>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Analytics>.NativeClassPtr, "AzureWebInterface");
        }
        public AzureWebInterface(IntPtr pointer) : base(pointer) {}
        [ObfuscatedName("Facepunch.Rust.Analytics/AzureWebInterface/<>c__DisplayClass15_0")]
        public unsafe class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass15_0()
            {
                // Searches under AzureWebInterface's pointer, not Analytics's, because the runtime
                // name path treats this type as nested inside AzureWebInterface.
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzureWebInterface>.NativeClassPtr, "<>c__DisplayClass15_0");
            }
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) {}
            [ObfuscatedName("Facepunch.Rust.Analytics/AzureWebInterface/<>c__DisplayClass15_0/<<UploadSchedulingThread>b__0>d")]
            public unsafe class __UploadSchedulingThread_b__0_d : Il2CppSystem.Object
            {
                static __UploadSchedulingThread_b__0_d()
                {
                    // Third level down: this lookup needs __c__DisplayClass15_0's pointer, which
                    // in turn needs AzureWebInterface's pointer and then Analytics's.
                    Il2CppClassPointerStore<__UploadSchedulingThread_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<<UploadSchedulingThread>b__0>d");
                }
                public __UploadSchedulingThread_b__0_d(IntPtr pointer) : base(pointer) {}
            }
        }
        [ObfuscatedName("Facepunch.Rust.Analytics/AzureWebInterface/<UploadAsync>d__17")]
        public unsafe class _UploadAsync_d__17 : Il2CppSystem.Object
        {
            static _UploadAsync_d__17()
            {
                // A sibling of the class above. It looks up directly under AzureWebInterface, not
                // under the nested class.
                Il2CppClassPointerStore<_UploadAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzureWebInterface>.NativeClassPtr, "<UploadAsync>d__17");
            }
            public _UploadAsync_d__17(IntPtr pointer) : base(pointer) {}
        }
        [ObfuscatedName("Facepunch.Rust.Analytics/AzureWebInterface/<UploadSchedulingThread>d__15")]
        public unsafe class _UploadSchedulingThread_d__15 : Il2CppSystem.Object
        {
            static _UploadSchedulingThread_d__15()
            {
                // Independent of the other two nested lookups. It reads only AzureWebInterface's
                // stored pointer.
                Il2CppClassPointerStore<_UploadSchedulingThread_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzureWebInterface>.NativeClassPtr, "<UploadSchedulingThread>d__15");
            }
            public _UploadSchedulingThread_d__15(IntPtr pointer) : base(pointer) {}
        }
    }
}
