// Proxy for ObjectPublicDi2In1InDi2flObInUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicDi2In1InDi2flObInUnique : Il2CppSystem.Object
{
    static ObjectPublicDi2In1InDi2flObInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicDi2In1InDi2flObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicDi2In1InDi2flObInUnique");
    }

    public ObjectPublicDi2In1InDi2flObInUnique(IntPtr pointer) : base(pointer) { }
}
