// Proxy for ObjectPublicInItBoInLi1InObSiBaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicInItBoInLi1InObSiBaUnique : Il2CppSystem.Object
{
    static ObjectPublicInItBoInLi1InObSiBaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicInItBoInLi1InObSiBaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInItBoInLi1InObSiBaUnique");
    }

    public ObjectPublicInItBoInLi1InObSiBaUnique(IntPtr pointer) : base(pointer) { }
}
