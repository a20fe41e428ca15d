/*
 * Resolves World and two nested types to native class pointers. The outer lookup is by assembly
 * and name, and both nested lookups search beneath the stored World pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class World : Il2CppSystem.Object
{
    static World()
    {
        Il2CppClassPointerStore<World>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "World");
    }

    /// <summary>
    /// Wraps an already existing native World instance.
    /// </summary>
    public World(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps to native &lt;SpawnAsync&gt;d__78, which is distinct from &lt;Spawn&gt;d__79 below
    /// despite the shared prefix.
    /// </summary>
    [ObfuscatedName("World/<SpawnAsync>d__78")]
    public class _SpawnAsync_d__78 : Il2CppSystem.Object
    {
        static _SpawnAsync_d__78()
        {
            Il2CppClassPointerStore<World._SpawnAsync_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "<SpawnAsync>d__78");
        }

        public _SpawnAsync_d__78(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("World/<Spawn>d__79")]
    public class _Spawn_d__79 : Il2CppSystem.Object
    {
        static _Spawn_d__79()
        {
            // Depends on World's pointer already being stored, since the search for <Spawn>d__79
            // starts there.
            Il2CppClassPointerStore<World._Spawn_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "<Spawn>d__79");
        }

        public _Spawn_d__79(IntPtr pointer) : base(pointer)
        {
        }
    }
}
