// Proxy for ObjectPublicIDisposableCRMr2UIObObObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicIDisposableCRMr2UIObObObUnique : Il2CppSystem.Object
{
    static ObjectPublicIDisposableCRMr2UIObObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicIDisposableCRMr2UIObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicIDisposableCRMr2UIObObObUnique");
    }

    public ObjectPublicIDisposableCRMr2UIObObObUnique(IntPtr pointer) : base(pointer) { }

    public class Type : Il2CppSystem.ValueType
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIDisposableCRMr2UIObObObUnique>.NativeClassPtr, "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }
    }
}
