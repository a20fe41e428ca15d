// Proxy for ObjectPublicBoObBoObObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicBoObBoObObUnique : Il2CppSystem.Object
{
    static ObjectPublicBoObBoObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicBoObBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicBoObBoObObUnique");
    }

    public ObjectPublicBoObBoObObUnique(IntPtr pointer) : base(pointer) { }
}
