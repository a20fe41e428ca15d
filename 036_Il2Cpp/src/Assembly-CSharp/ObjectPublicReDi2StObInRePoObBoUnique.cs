// Proxy for ObjectPublicReDi2StObInRePoObBoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicReDi2StObInRePoObBoUnique : Il2CppSystem.Object
{
    static ObjectPublicReDi2StObInRePoObBoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicReDi2StObInRePoObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicReDi2StObInRePoObBoUnique");
    }

    public ObjectPublicReDi2StObInRePoObBoUnique(IntPtr pointer) : base(pointer) { }
}
