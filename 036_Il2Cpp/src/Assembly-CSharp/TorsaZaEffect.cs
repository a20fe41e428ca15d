// Proxy for TorsaZaEffect of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class TorsaZaEffect : Il2CppSystem.Object
    {
        static TorsaZaEffect()
        {
            Il2CppClassPointerStore<TorsaZaEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorsaZaEffect");
        }

        public TorsaZaEffect(IntPtr pointer) : base(pointer) { }
    }

