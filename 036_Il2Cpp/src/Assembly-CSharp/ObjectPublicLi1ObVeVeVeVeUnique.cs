// Proxy for ObjectPublicLi1ObVeVeVeVeUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class ObjectPublicLi1ObVeVeVeVeUnique : Il2CppSystem.Object
    {
        static ObjectPublicLi1ObVeVeVeVeUnique()
        {
            Il2CppClassPointerStore<ObjectPublicLi1ObVeVeVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicLi1ObVeVeVeVeUnique");
        }

        public ObjectPublicLi1ObVeVeVeVeUnique(IntPtr pointer) : base(pointer) { }
    }

