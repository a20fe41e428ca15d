// Proxy for ObjectPublicAbstractLi1De2LiUIObObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAbstractLi1De2LiUIObObUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractLi1De2LiUIObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractLi1De2LiUIObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractLi1De2LiUIObObUnique");
    }

    public ObjectPublicAbstractLi1De2LiUIObObUnique(IntPtr pointer) : base(pointer) { }

    public class ObjectNPublicLi1NaUINaBoBuBoLi1Unique : Il2CppSystem.Object
    {
        static ObjectNPublicLi1NaUINaBoBuBoLi1Unique()
        {
            Il2CppClassPointerStore<ObjectNPublicLi1NaUINaBoBuBoLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractLi1De2LiUIObObUnique>.NativeClassPtr, "ObjectNPublicLi1NaUINaBoBuBoLi1Unique");
        }

        public ObjectNPublicLi1NaUINaBoBuBoLi1Unique(IntPtr pointer) : base(pointer) { }
    }
}
