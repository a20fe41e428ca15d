// Proxy for ObjectPublicAbstractSealedDi2MeDaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAbstractSealedDi2MeDaUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedDi2MeDaUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MeDaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedDi2MeDaUnique");
    }

    public ObjectPublicAbstractSealedDi2MeDaUnique(IntPtr pointer) : base(pointer) { }

    public class Data : Il2CppSystem.Object
    {
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MeDaUnique>.NativeClassPtr, "Data");
        }

        public Data(IntPtr pointer) : base(pointer) { }
    }
}
