// Proxy for ObjectPublicAbstractIConvertibleIFObObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAbstractIConvertibleIFObObUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractIConvertibleIFObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractIConvertibleIFObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractIConvertibleIFObObUnique");
    }

    public ObjectPublicAbstractIConvertibleIFObObUnique(IntPtr pointer) : base(pointer) { }
}
