// Proxy for ObjectPublicCo1UIVe1QuInMaMe1Unique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicCo1UIVe1QuInMaMe1Unique : Il2CppSystem.Object
{
    static ObjectPublicCo1UIVe1QuInMaMe1Unique()
    {
        Il2CppClassPointerStore<ObjectPublicCo1UIVe1QuInMaMe1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicCo1UIVe1QuInMaMe1Unique");
    }

    public ObjectPublicCo1UIVe1QuInMaMe1Unique(IntPtr pointer) : base(pointer) { }
}
