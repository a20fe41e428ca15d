// Proxy for MetalDetectorSource of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MetalDetectorSource : Il2CppSystem.Object
{
    static MetalDetectorSource()
    {
        Il2CppClassPointerStore<MetalDetectorSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MetalDetectorSource");
    }

    public MetalDetectorSource(IntPtr pointer) : base(pointer) { }
}
