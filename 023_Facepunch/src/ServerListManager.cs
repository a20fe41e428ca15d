/*
 * Binds ServerListManager and five nested types to their native classes. The outer pointer comes
 * from a lookup by assembly and name, and each nested static constructor searches beneath that
 * pointer using the exact bracketed native name. Wrapper names come from those native names by
 * replacing brackets with underscores, and nested names can themselves contain brackets, as with
 * the first nested type. Constructors only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ServerListManager : Il2CppSystem.Object
{
    static ServerListManager()
    {
        Il2CppClassPointerStore<ServerListManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerListManager");
    }

    /// <summary>
    /// Wraps an existing native ServerListManager through its pointer.
    /// </summary>
    public ServerListManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native name &lt;&lt;Download&gt;b__20_0&gt;d has two leading and two trailing brackets.
    /// Turning each bracket into an underscore gives __Download_b__20_0_d, which is why this
    /// wrapper name starts with two underscores.
    /// </summary>
    [ObfuscatedName("ServerListManager/<<Download>b__20_0>d")]
    public class __Download_b__20_0_d : Il2CppSystem.Object
    {
        static __Download_b__20_0_d()
        {
            // The string must match the native name exactly, brackets included; the underscored
            // managed name is not what the runtime searches for.
            Il2CppClassPointerStore<ServerListManager.__Download_b__20_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerListManager>.NativeClassPtr, "<<Download>b__20_0>d");
        }

        public __Download_b__20_0_d(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("ServerListManager/<DownloadServers>d__19")]
    public class _DownloadServers_d__19 : Il2CppSystem.Object
    {
        static _DownloadServers_d__19()
        {
            Il2CppClassPointerStore<ServerListManager._DownloadServers_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerListManager>.NativeClassPtr, "<DownloadServers>d__19");
        }

        public _DownloadServers_d__19(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// This maps to &lt;Download&gt;d__20, a different native type from the double-bracketed one
    /// above even though both contain Download.
    /// </summary>
    [ObfuscatedName("ServerListManager/<Download>d__20")]
    public class _Download_d__20 : Il2CppSystem.Object
    {
        static _Download_d__20()
        {
            Il2CppClassPointerStore<ServerListManager._Download_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerListManager>.NativeClassPtr, "<Download>d__20");
        }

        public _Download_d__20(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("ServerListManager/<EnsureDownloaded>d__18")]
    public class _EnsureDownloaded_d__18 : Il2CppSystem.Object
    {
        static _EnsureDownloaded_d__18()
        {
            Il2CppClassPointerStore<ServerListManager._EnsureDownloaded_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerListManager>.NativeClassPtr, "<EnsureDownloaded>d__18");
        }

        public _EnsureDownloaded_d__18(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("ServerListManager/<DownloadFromWeb>d__16")]
    public class _DownloadFromWeb_d__16 : Il2CppSystem.Object
    {
        static _DownloadFromWeb_d__16()
        {
            // Searches beneath ServerListManager's pointer for <DownloadFromWeb>d__16.
            Il2CppClassPointerStore<ServerListManager._DownloadFromWeb_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerListManager>.NativeClassPtr, "<DownloadFromWeb>d__16");
        }

        public _DownloadFromWeb_d__16(IntPtr pointer) : base(pointer)
        {
        }
    }
}
