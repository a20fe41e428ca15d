/*
 * Resolves native class pointers for NexusClientUtil and its nested type. The outer is found by
 * assembly and name, and the nested type is found beneath it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NexusClientUtil : Il2CppSystem.Object
{
    static NexusClientUtil()
    {
        Il2CppClassPointerStore<NexusClientUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NexusClientUtil");
    }

    /// <summary>
    /// Wraps a native NexusClientUtil that already exists, given its pointer.
    /// </summary>
    public NexusClientUtil(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("NexusClientUtil/<GetPlayerAuthToken>d__3")]
    public class _GetPlayerAuthToken_d__3 : Il2CppSystem.Object
    {
        static _GetPlayerAuthToken_d__3()
        {
            // Needs NexusClientUtil's pointer stored first, since the search for
            // <GetPlayerAuthToken>d__3 starts there.
            Il2CppClassPointerStore<NexusClientUtil._GetPlayerAuthToken_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NexusClientUtil>.NativeClassPtr, "<GetPlayerAuthToken>d__3");
        }

        public _GetPlayerAuthToken_d__3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
