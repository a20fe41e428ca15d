// Proxy for ObjectPublicWeSiSiSiSiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicWeSiSiSiSiUnique : Il2CppSystem.Object
{
    static ObjectPublicWeSiSiSiSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicWeSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicWeSiSiSiSiUnique");
    }

    public ObjectPublicWeSiSiSiSiUnique(IntPtr pointer) : base(pointer) { }
}
