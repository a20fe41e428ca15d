// Proxy for ObjectPublicMeInMaInBu1MaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicMeInMaInBu1MaUnique : Il2CppSystem.Object
{
    static ObjectPublicMeInMaInBu1MaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicMeInMaInBu1MaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicMeInMaInBu1MaUnique");
    }

    public ObjectPublicMeInMaInBu1MaUnique(IntPtr pointer) : base(pointer) { }
}
