// Proxy for ObjectPublicItSiGaInUITrInLi1InUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicItSiGaInUITrInLi1InUnique : Il2CppSystem.Object
{
    static ObjectPublicItSiGaInUITrInLi1InUnique()
    {
        Il2CppClassPointerStore<ObjectPublicItSiGaInUITrInLi1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicItSiGaInUITrInLi1InUnique");
    }

    public ObjectPublicItSiGaInUITrInLi1InUnique(IntPtr pointer) : base(pointer) { }
}
