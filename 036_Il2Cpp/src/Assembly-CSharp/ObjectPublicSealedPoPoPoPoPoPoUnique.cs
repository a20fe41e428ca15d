// Proxy for ObjectPublicSealedPoPoPoPoPoPoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicSealedPoPoPoPoPoPoUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedPoPoPoPoPoPoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedPoPoPoPoPoPoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedPoPoPoPoPoPoUnique");
    }

    public ObjectPublicSealedPoPoPoPoPoPoUnique(IntPtr pointer) : base(pointer) { }
}
