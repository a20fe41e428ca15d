// Proxy for Rust.DamageTypeEntry of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust
{
    public partial class DamageTypeEntry : Il2CppSystem.Object
    {
        static DamageTypeEntry()
        {
            Il2CppClassPointerStore<DamageTypeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust", "DamageTypeEntry");
        }

        public DamageTypeEntry(IntPtr pointer) : base(pointer) { }
    }
}
