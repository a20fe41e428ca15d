/*
 * Resolves ServerCacheQuery and its nested type to native class pointers. The nested lookup
 * searches beneath the pointer stored by the outer static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ServerCacheQuery : Il2CppSystem.Object
{
    static ServerCacheQuery()
    {
        Il2CppClassPointerStore<ServerCacheQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerCacheQuery");
    }

    /// <summary>
    /// Wraps an already existing native ServerCacheQuery.
    /// </summary>
    public ServerCacheQuery(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("ServerCacheQuery/<RunQueryAsync>d__18")]
    public class _RunQueryAsync_d__18 : Il2CppSystem.Object
    {
        static _RunQueryAsync_d__18()
        {
            // Searches beneath ServerCacheQuery's pointer for <RunQueryAsync>d__18.
            Il2CppClassPointerStore<ServerCacheQuery._RunQueryAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerCacheQuery>.NativeClassPtr, "<RunQueryAsync>d__18");
        }

        public _RunQueryAsync_d__18(IntPtr pointer) : base(pointer)
        {
        }
    }
}
