/*
 * Binds the CoroutineEx class and one nested type from Assembly-CSharp.dll to managed wrappers.
 * Each static constructor stores a native class pointer in Il2CppClassPointerStore, and the nested
 * type is found by name under the outer pointer.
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

namespace UnityEngine;

public unsafe class CoroutineEx : Il2CppSystem.Object
{
    static CoroutineEx()
    {
        // Found under the UnityEngine namespace in Assembly-CSharp.dll, exactly as passed here.
        Il2CppClassPointerStore<CoroutineEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine", "CoroutineEx");
    }
    /// <summary>
    /// Takes an existing native object pointer and passes it to the base wrapper. No native object
    /// is created here.
    /// </summary>
    public CoroutineEx(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("UnityEngine.CoroutineEx/<Combine>d__5")]
    public unsafe class _Combine_d__5 : Il2CppSystem.Object
    {
        static _Combine_d__5()
        {
            // Reads CoroutineEx's stored pointer as the parent. The nested name must match
            // exactly.
            Il2CppClassPointerStore<_Combine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineEx>.NativeClassPtr, "<Combine>d__5");
        }
        public _Combine_d__5(IntPtr pointer) : base(pointer) {}
    }
}
