// Proxy for ObjectPublicIDisposableTeReOcReUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIDisposableTeReOcReUnique : Il2CppSystem.Object
{
    static ObjectPublicIDisposableTeReOcReUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIDisposableTeReOcReUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIDisposableTeReOcReUnique");
    }

    public ObjectPublicIDisposableTeReOcReUnique(IntPtr pointer) : base(pointer) { }
}
