// Proxy for ObjectPublicSealedMaMaMaMaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicSealedMaMaMaMaUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedMaMaMaMaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedMaMaMaMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedMaMaMaMaUnique");
    }

    public ObjectPublicSealedMaMaMaMaUnique(IntPtr pointer) : base(pointer) { }
}
