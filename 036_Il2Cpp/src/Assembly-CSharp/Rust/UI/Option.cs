// Proxy for Rust.UI.Option of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.UI
{
    public partial class Option : Il2CppSystem.Object
    {
        static Option()
        {
            Il2CppClassPointerStore<Option>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust.UI", "Option");
        }

        public Option(IntPtr pointer) : base(pointer) { }
    }
}
