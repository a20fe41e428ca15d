// Proxy for ObjectPublicLi1ObSiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicLi1ObSiUnique : Il2CppSystem.Object
{
    static ObjectPublicLi1ObSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicLi1ObSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicLi1ObSiUnique");
    }

    public ObjectPublicLi1ObSiUnique(IntPtr pointer) : base(pointer) { }
}
