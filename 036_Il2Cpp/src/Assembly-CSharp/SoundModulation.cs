// Proxy for SoundModulation of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SoundModulation : Il2CppSystem.Object
{
    static SoundModulation()
    {
        Il2CppClassPointerStore<SoundModulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundModulation");
    }

    public SoundModulation(IntPtr pointer) : base(pointer) { }

    public class Modulator : Il2CppSystem.Object
    {
        static Modulator()
        {
            Il2CppClassPointerStore<Modulator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundModulation>.NativeClassPtr, "Modulator");
        }

        public Modulator(IntPtr pointer) : base(pointer) { }
    }
}
