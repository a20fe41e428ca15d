// Proxy for Rust.UI.Dropdown of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.UI
{
    public partial class Dropdown : Il2CppSystem.Object
    {
        static Dropdown()
        {
            Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI", "Dropdown");
        }

        public Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
