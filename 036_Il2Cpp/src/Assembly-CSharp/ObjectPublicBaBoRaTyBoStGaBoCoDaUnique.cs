// Proxy for ObjectPublicBaBoRaTyBoStGaBoCoDaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicBaBoRaTyBoStGaBoCoDaUnique : Il2CppSystem.Object
{
    static ObjectPublicBaBoRaTyBoStGaBoCoDaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicBaBoRaTyBoStGaBoCoDaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicBaBoRaTyBoStGaBoCoDaUnique");
    }

    public ObjectPublicBaBoRaTyBoStGaBoCoDaUnique(IntPtr pointer) : base(pointer) { }
}
