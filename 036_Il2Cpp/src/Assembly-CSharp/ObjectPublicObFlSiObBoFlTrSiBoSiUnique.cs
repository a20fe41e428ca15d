// Proxy for ObjectPublicObFlSiObBoFlTrSiBoSiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicObFlSiObBoFlTrSiBoSiUnique : Il2CppSystem.Object
{
    static ObjectPublicObFlSiObBoFlTrSiBoSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicObFlSiObBoFlTrSiBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObFlSiObBoFlTrSiBoSiUnique");
    }

    public ObjectPublicObFlSiObBoFlTrSiBoSiUnique(IntPtr pointer) : base(pointer) { }
}
