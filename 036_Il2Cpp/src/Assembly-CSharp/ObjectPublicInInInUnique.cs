// Proxy for ObjectPublicInInInUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicInInInUnique : Il2CppSystem.Object
{
    static ObjectPublicInInInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInInInUnique");
    }

    public ObjectPublicInInInUnique(IntPtr pointer) : base(pointer) { }
}
