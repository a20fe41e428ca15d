// Proxy for ObjectPublicObSiSiSiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicObSiSiSiUnique : Il2CppSystem.Object
{
    static ObjectPublicObSiSiSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObSiSiSiUnique");
    }

    public ObjectPublicObSiSiSiUnique(IntPtr pointer) : base(pointer) { }
}
