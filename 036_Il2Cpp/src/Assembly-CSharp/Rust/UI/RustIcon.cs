// Proxy for Rust.UI.RustIcon of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.UI
{
    public partial class RustIcon : Il2CppSystem.Object
    {
        static RustIcon()
        {
            Il2CppClassPointerStore<RustIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI", "RustIcon");
        }

        public RustIcon(IntPtr pointer) : base(pointer) { }
    }
}
