// Proxy for Rust.AmmoTypes of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust
{
    public partial class AmmoTypes : Il2CppSystem.Object
    {
        static AmmoTypes()
        {
            Il2CppClassPointerStore<AmmoTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust", "AmmoTypes");
        }

        public AmmoTypes(IntPtr pointer) : base(pointer) { }
    }
}
