// Proxy for EZSoftBoneColliderBase of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EZSoftBoneColliderBase : Il2CppSystem.Object
{
    static EZSoftBoneColliderBase()
    {
        Il2CppClassPointerStore<EZSoftBoneColliderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EZSoftBoneColliderBase");
    }

    public EZSoftBoneColliderBase(IntPtr pointer) : base(pointer) { }
}
