// Proxy for ObjectPublic1AIInBoIn1AILiOb1Unique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublic1AIInBoIn1AILiOb1Unique : Il2CppSystem.Object
{
    static ObjectPublic1AIInBoIn1AILiOb1Unique()
    {
        Il2CppClassPointerStore<ObjectPublic1AIInBoIn1AILiOb1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublic1AIInBoIn1AILiOb1Unique");
    }

    public ObjectPublic1AIInBoIn1AILiOb1Unique(IntPtr pointer) : base(pointer) { }
}
