// Proxy for ObjectPublicAc1CoCaInInAc1CoCaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAc1CoCaInInAc1CoCaUnique : Il2CppSystem.Object
{
    static ObjectPublicAc1CoCaInInAc1CoCaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAc1CoCaInInAc1CoCaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAc1CoCaInInAc1CoCaUnique");
    }

    public ObjectPublicAc1CoCaInInAc1CoCaUnique(IntPtr pointer) : base(pointer) { }
}
