// Proxy for ObjectPublicIPooledInLi1ObBaSoStUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIPooledInLi1ObBaSoStUnique : Il2CppSystem.Object
{
    static ObjectPublicIPooledInLi1ObBaSoStUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIPooledInLi1ObBaSoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIPooledInLi1ObBaSoStUnique");
    }

    public ObjectPublicIPooledInLi1ObBaSoStUnique(IntPtr pointer) : base(pointer) { }
}
