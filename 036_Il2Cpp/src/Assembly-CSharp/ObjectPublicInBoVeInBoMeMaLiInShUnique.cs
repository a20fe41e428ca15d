// Proxy for ObjectPublicInBoVeInBoMeMaLiInShUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicInBoVeInBoMeMaLiInShUnique : Il2CppSystem.Object
{
    static ObjectPublicInBoVeInBoMeMaLiInShUnique()
    {
        Il2CppClassPointerStore<ObjectPublicInBoVeInBoMeMaLiInShUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInBoVeInBoMeMaLiInShUnique");
    }

    public ObjectPublicInBoVeInBoMeMaLiInShUnique(IntPtr pointer) : base(pointer) { }
}
