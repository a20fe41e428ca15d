/*
 * Binds LevelManager and one nested type to native class pointers. The nested lookup uses the
 * outer pointer stored by LevelManager's static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LevelManager : Il2CppSystem.Object
{
    static LevelManager()
    {
        Il2CppClassPointerStore<LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelManager");
    }

    /// <summary>
    /// Wraps an already existing native LevelManager.
    /// </summary>
    public LevelManager(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("LevelManager/<LoadLevelAsync>d__5")]
    public class _LoadLevelAsync_d__5 : Il2CppSystem.Object
    {
        static _LoadLevelAsync_d__5()
        {
            // Searches for <LoadLevelAsync>d__5 beneath LevelManager's stored pointer.
            Il2CppClassPointerStore<LevelManager._LoadLevelAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "<LoadLevelAsync>d__5");
        }

        public _LoadLevelAsync_d__5(IntPtr pointer) : base(pointer)
        {
        }
    }
}
