/*
 * Wraps a native class that exposes no members here: the static constructor finds it by namespace
 * and name and runs its native static initializer, and the pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Steamworks
{
    public abstract class SteamworksDummy : Il2CppSystem.Object
    {
        static SteamworksDummy()
        {
            Il2CppClassPointerStore<SteamworksDummy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.dll", "Steamworks", "SteamworksDummy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamworksDummy>.NativeClassPtr);
        }

        public SteamworksDummy(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
