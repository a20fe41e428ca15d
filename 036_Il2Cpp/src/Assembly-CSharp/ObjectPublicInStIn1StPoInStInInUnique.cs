// Proxy for ObjectPublicInStIn1StPoInStInInUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicInStIn1StPoInStInInUnique : Il2CppSystem.Object
{
    static ObjectPublicInStIn1StPoInStInInUnique()
    {
        Il2CppClassPointerStore<ObjectPublicInStIn1StPoInStInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInStIn1StPoInStInInUnique");
    }

    public ObjectPublicInStIn1StPoInStInInUnique(IntPtr pointer) : base(pointer) { }
}
