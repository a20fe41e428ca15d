// Stand-in for Translate.Phrase of Rust.Localization.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Translate
{
    public partial class Phrase : Il2CppSystem.Object
    {
        static Phrase()
        {
            Il2CppClassPointerStore<Phrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Localization.dll", "Translate", "Phrase");
        }

        public Phrase(IntPtr pointer) : base(pointer) { }

        public virtual string translated
        {
            get => NativeCalls.Call<string>(this, "get_translated");
        }
    }
}
