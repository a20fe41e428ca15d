// Proxy for ObjectPublicSealedItInBaHa1ObItBaFlLiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicSealedItInBaHa1ObItBaFlLiUnique : Il2CppSystem.Object
{
    static ObjectPublicSealedItInBaHa1ObItBaFlLiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedItInBaHa1ObItBaFlLiUnique");
    }

    public ObjectPublicSealedItInBaHa1ObItBaFlLiUnique(IntPtr pointer) : base(pointer) { }

    public class ContentsType : Il2CppSystem.ValueType
    {
        static ContentsType()
        {
            Il2CppClassPointerStore<ContentsType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>.NativeClassPtr, "ContentsType");
        }

        public ContentsType(IntPtr pointer) : base(pointer) { }
    }

    public class Flag : Il2CppSystem.ValueType
    {
        static Flag()
        {
            Il2CppClassPointerStore<Flag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedItInBaHa1ObItBaFlLiUnique>.NativeClassPtr, "Flag");
        }

        public Flag(IntPtr pointer) : base(pointer) { }
    }
}
