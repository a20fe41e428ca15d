// Proxy for Rust.UI.Icons of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.UI
{
    public partial class Icons : Il2CppSystem.Object
    {
        static Icons()
        {
            Il2CppClassPointerStore<Icons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI", "Icons");
        }

        public Icons(IntPtr pointer) : base(pointer) { }
    }
}
