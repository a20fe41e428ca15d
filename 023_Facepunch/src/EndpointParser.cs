/*
 * Resolves native class pointers for EndpointParser and its two nested types. The outer pointer
 * comes from a lookup by assembly and name, and each nested pointer comes from a search beneath
 * that outer pointer using the native nested name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class EndpointParser : Il2CppSystem.Object
{
    static EndpointParser()
    {
        Il2CppClassPointerStore<EndpointParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndpointParser");
    }

    /// <summary>
    /// Wraps a native EndpointParser instance that already exists.
    /// </summary>
    public EndpointParser(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The attribute records the native name with brackets, for example
    /// &lt;TryParseServerEndpoint&gt;d__2, which the underscored wrapper name stands for.
    /// </summary>
    [ObfuscatedName("EndpointParser/<TryParseServerEndpoint>d__2")]
    public class _TryParseServerEndpoint_d__2 : Il2CppSystem.Object
    {
        static _TryParseServerEndpoint_d__2()
        {
            Il2CppClassPointerStore<EndpointParser._TryParseServerEndpoint_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndpointParser>.NativeClassPtr, "<TryParseServerEndpoint>d__2");
        }

        public _TryParseServerEndpoint_d__2(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("EndpointParser/<GetHostIpAddress>d__3")]
    public class _GetHostIpAddress_d__3 : Il2CppSystem.Object
    {
        static _GetHostIpAddress_d__3()
        {
            // Searches under EndpointParser's pointer for <GetHostIpAddress>d__3.
            Il2CppClassPointerStore<EndpointParser._GetHostIpAddress_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndpointParser>.NativeClassPtr, "<GetHostIpAddress>d__3");
        }

        public _GetHostIpAddress_d__3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
