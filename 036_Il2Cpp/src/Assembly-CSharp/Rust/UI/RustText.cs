// Proxy for Rust.UI.RustText of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.UI
{
    public partial class RustText : Il2CppSystem.Object
    {
        static RustText()
        {
            Il2CppClassPointerStore<RustText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI", "RustText");
        }

        public RustText(IntPtr pointer) : base(pointer) { }
    }
}
