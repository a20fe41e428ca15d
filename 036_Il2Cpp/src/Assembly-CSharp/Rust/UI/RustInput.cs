// Proxy for Rust.UI.RustInput of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.UI
{
    public partial class RustInput : Il2CppSystem.Object
    {
        static RustInput()
        {
            Il2CppClassPointerStore<RustInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI", "RustInput");
        }

        public RustInput(IntPtr pointer) : base(pointer) { }
    }
}
