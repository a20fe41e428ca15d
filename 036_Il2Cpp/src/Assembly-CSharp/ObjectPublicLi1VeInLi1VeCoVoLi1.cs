// Proxy for ObjectPublicLi1VeInLi1VeCoVoLi1 of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicLi1VeInLi1VeCoVoLi1 : Il2CppSystem.Object
{
    static ObjectPublicLi1VeInLi1VeCoVoLi1()
    {
        Il2CppClassPointerStore<ObjectPublicLi1VeInLi1VeCoVoLi1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicLi1VeInLi1VeCoVoLi1");
    }

    public ObjectPublicLi1VeInLi1VeCoVoLi1(IntPtr pointer) : base(pointer) { }
}
