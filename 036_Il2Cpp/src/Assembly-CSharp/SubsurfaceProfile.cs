// Proxy for SubsurfaceProfile of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SubsurfaceProfile : Il2CppSystem.Object
{
    static SubsurfaceProfile()
    {
        Il2CppClassPointerStore<SubsurfaceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubsurfaceProfile");
    }

    public SubsurfaceProfile(IntPtr pointer) : base(pointer) { }
}
