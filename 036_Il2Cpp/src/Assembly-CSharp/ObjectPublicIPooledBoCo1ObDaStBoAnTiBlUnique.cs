// Proxy for ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique : Il2CppSystem.Object
{
    static ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique");
    }

    public ObjectPublicIPooledBoCo1ObDaStBoAnTiBlUnique(IntPtr pointer) : base(pointer) { }
}
