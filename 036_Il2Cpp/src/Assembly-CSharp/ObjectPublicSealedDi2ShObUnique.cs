// Proxy for ObjectPublicSealedDi2ShObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicSealedDi2ShObUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedDi2ShObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedDi2ShObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedDi2ShObUnique");
    }

    public ObjectPublicSealedDi2ShObUnique(IntPtr pointer) : base(pointer) { }
}
