// Proxy for Rust.UI.RustButton of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.UI
{
    public partial class RustButton : Il2CppSystem.Object
    {
        static RustButton()
        {
            Il2CppClassPointerStore<RustButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI", "RustButton");
        }

        public RustButton(IntPtr pointer) : base(pointer) { }
    }
}
