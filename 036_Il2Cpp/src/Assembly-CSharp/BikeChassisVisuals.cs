// Proxy for BikeChassisVisuals of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BikeChassisVisuals : Il2CppSystem.Object
{
    static BikeChassisVisuals()
    {
        Il2CppClassPointerStore<BikeChassisVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BikeChassisVisuals");
    }

    public BikeChassisVisuals(IntPtr pointer) : base(pointer) { }
}
