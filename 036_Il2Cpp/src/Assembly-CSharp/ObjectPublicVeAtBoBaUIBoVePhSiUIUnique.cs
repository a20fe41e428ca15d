// Proxy for ObjectPublicVeAtBoBaUIBoVePhSiUIUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicVeAtBoBaUIBoVePhSiUIUnique : Il2CppSystem.Object
{
    static ObjectPublicVeAtBoBaUIBoVePhSiUIUnique()
    {
        Il2CppClassPointerStore<ObjectPublicVeAtBoBaUIBoVePhSiUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicVeAtBoBaUIBoVePhSiUIUnique");
    }

    public ObjectPublicVeAtBoBaUIBoVePhSiUIUnique(IntPtr pointer) : base(pointer) { }
}
