// Proxy for ParticleSystemContainer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ParticleSystemContainer : Il2CppSystem.Object
{
    static ParticleSystemContainer()
    {
        Il2CppClassPointerStore<ParticleSystemContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleSystemContainer");
    }

    public ParticleSystemContainer(IntPtr pointer) : base(pointer) { }
}
