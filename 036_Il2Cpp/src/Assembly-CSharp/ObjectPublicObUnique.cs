// Proxy for ObjectPublicObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicObUnique : Il2CppSystem.Object
{
    static ObjectPublicObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObUnique");
    }

    public ObjectPublicObUnique(IntPtr pointer) : base(pointer) { }
}
