// Proxy for ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique : Il2CppSystem.Object
{
    static ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique");
    }

    public ObjectPublicIPooledBoLi1FoAcBoLi1FoObUnique(IntPtr pointer) : base(pointer) { }
}
