// Proxy for ObjectPublicAcObBoInAcBoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAcObBoInAcBoUnique : Il2CppSystem.Object
{
    static ObjectPublicAcObBoInAcBoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAcObBoInAcBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAcObBoInAcBoUnique");
    }

    public ObjectPublicAcObBoInAcBoUnique(IntPtr pointer) : base(pointer) { }
}
