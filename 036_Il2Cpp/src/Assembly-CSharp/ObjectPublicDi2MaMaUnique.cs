// Proxy for ObjectPublicDi2MaMaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicDi2MaMaUnique : Il2CppSystem.Object
{
    static ObjectPublicDi2MaMaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicDi2MaMaUnique");
    }

    public ObjectPublicDi2MaMaUnique(IntPtr pointer) : base(pointer) { }
}
